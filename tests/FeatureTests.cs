/*
 * Tests the factory and feature lifecycle against the shared static Device state: whether the
 * service counts as installed, what creation throws without it, how releasing a feature destroys
 * the scene views it made and rejects later calls, and that a feature's JNI handle can't be
 * wrapped as a scene view. Tests that clear Device.ServiceInstalled restore it in a finally block,
 * and test parallelization is turned off for the assembly, because every test class reads that
 * same static state.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader;
using Xrkit.StandIn;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Galvorio.Torrelio.Xrkitsdk.Tests {

	public class FeatureTests {

		[Fact]
		public void IsXrKitExistFollowsTheInstalledService ()
		{
			var context = new Context ();
			Assert.True (XrKitFeatureFactory.IsXrKitExist (context));
			Device.ServiceInstalled = false;
			try {
				Assert.False (XrKitFeatureFactory.IsXrKitExist (context));
			} finally {
				// Restored even when the assertion fails; otherwise later tests would see no
				// service and creation would throw.
				Device.ServiceInstalled = true;
			}
		}

		[Fact]
		public void CreateWithoutTheServiceThrowsNotAvailable ()
		{
			Device.ServiceInstalled = false;
			try {
				Assert.Throws<XrkitUnavailableXrkitNotAvailableException> (() => XrKitFeatureFactory.CreateXrKitFeature (new Context ()));
			} finally {
				Device.ServiceInstalled = true;
			}
		}

		[Fact]
		public void ReleasedFeatureDestroysItsViewsAndRefusesCalls ()
		{
			var feature = XrKitFeatureFactory.CreateXrKitFeature (new Context ());
			Assert.Equal ("IXrKitFeatureInvoker", feature.GetType ().Name);
			feature.CreateArSceneView (new Context ());
			// Read right after creation, so the last entry is taken to be this feature's record.
			var made = Device.Features.Last ();
			XrKitFeatureFactory.ReleaseFeature (feature);
			Assert.True (made.Released);
			Assert.Equal (Lifecycle.Destroyed, made.SceneViews.Single ().State);
			// Any call on a released feature is expected to throw, so passing a null listener is
			// enough.
			Assert.Throws<XrKitFatalException> (() => feature.SetFeatureEventListener (null));
		}

		[Fact]
		public void AHandleOfAnotherJavaTypeIsNotWrapped ()
		{
			var feature = XrKitFeatureFactory.CreateXrKitFeature (new Context ());
			// The handle belongs to a feature object, so asking for an IArSceneView wrapper must
			// fail with InvalidCastException instead of wrapping the wrong Java type.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IArSceneView> (feature.Handle, JniHandleOwnership.DoNotTransfer));
		}
	}
}
