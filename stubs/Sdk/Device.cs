// Stand-in for the SDK's Java side and the AR service behind it (the maker's code, an AR engine, a
// renderer and a camera: not rebuilt here). Plain Java-side objects under the JNI names that the
// binding uses, run by the stand-in JVM of stubs/Mono.Android. Device holds the device's state, which
// the example and the tests read and change, playing the device's part.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Xrkit.StandIn {

	public static class Device {

		/// <summary>
		/// Whether the AR service is installed on the device; the device uninstalls it by setting false.
		/// </summary>
		public static bool ServiceInstalled = true;

		/// <summary>
		/// Every feature made, in order.
		/// </summary>
		public static readonly List<Feature> Features = new List<Feature> ();
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature")]
	interface IXrKitFeature {
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitUnavailableXrkitNotAvailableException")]
	sealed class ServiceNotAvailable : Exception {
		public ServiceNotAvailable (string message) : base (message) {}
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrKitFatalException")]
	sealed class FeatureReleased : Exception {
		public FeatureReleased (string message) : base (message) {}
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/remoteloader/XrKitFeatureFactory")]
	static class XrKitFeatureFactory {

		[Register ("isXrKitExist", "(Landroid/content/Context;)Z", "")]
		static bool IsXrKitExist (object context) => Device.ServiceInstalled;

		[Register ("createXrKitFeature", "(Landroid/content/Context;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature;", "")]
		static Feature CreateXrKitFeature (object context)
		{
			if (!Device.ServiceInstalled)
				throw new ServiceNotAvailable ("the AR service is not installed");
			var feature = new Feature ();
			Device.Features.Add (feature);
			return feature;
		}

		[Register ("releaseFeature", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature;)V", "")]
		static void ReleaseFeature (object feature) => ((Feature) feature).Release ();
	}

	public sealed class Feature : IXrKitFeature {

		public bool Released { get; private set; }

		/// <summary>
		/// The feature event listener set last (a Java object).
		/// </summary>
		public object Listener { get; private set; }

		void Check ()
		{
			if (Released)
				throw new FeatureReleased ("the feature has been released");
		}

		[Register ("setFeatureEventListener", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener;)V", "")]
		void SetFeatureEventListener (object listener)
		{
			Check ();
			Listener = listener;
		}

		internal void Release ()
		{
			Check ();
			Released = true;
		}
	}
}
