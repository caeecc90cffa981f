/*
 * Checks that a feature keeps only the most recently set event listener: an event raised through
 * Device reaches the second listener, and the first, which was replaced, gets nothing.
 */
using Android.Content;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader;
using Xrkit.StandIn;
using Xunit;

namespace Galvorio.Torrelio.Xrkitsdk.Tests {

	public class FeatureEventTests {

		sealed class Events : Java.Lang.Object, IFeatureEventListener {
			/// <summary>
			/// Stays null until an event arrives, so the test can tell a listener that was never
			/// called from one that was.
			/// </summary>
			public (string Type, string Value, string Message)? Last;

			/// <summary>
			/// Turns the event type and value into strings so the assertion can compare one plain
			/// tuple.
			/// </summary>
			public void OnFeatureEventCalled (FeatureEventListenerFeatureEventType p0, Java.Lang.Object p1, string p2)
				=> Last = (p0.ToString (), p1.ToString (), p2);
		}

		[Fact]
		public void RaisedEventReachesTheListenerSetLast ()
		{
			var feature = XrKitFeatureFactory.CreateXrKitFeature (new Context ());
			var replaced = new Events ();
			var events = new Events ();
			feature.SetFeatureEventListener (replaced);
			feature.SetFeatureEventListener (events);
			Device.RaiseFeatureEvent (FeatureEventType.TRACKING_LOST, "camera 0", "tracking lost");
			Assert.Equal (("TRACKING_LOST", "camera 0", "tracking lost"), events.Last);
			// Null here shows that setting a second listener replaced the first rather than adding
			// to it.
			Assert.Null (replaced.Last);
			XrKitFeatureFactory.ReleaseFeature (feature);
		}
	}
}
