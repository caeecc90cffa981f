using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader;
using Java.Interop;
using Xrkit.StandIn;
using Xunit;

namespace Galvorio.Torrelio.Xrkitsdk.Tests {

	public class FaceViewTests {

		sealed class SurfacesReady : Java.Lang.Object, IOnSurfaceReadyListener {
			public IList<ArFaceViewSurfaceType> Types;
			public IList<Surface> Surfaces;

			public void OnSurfaceReady (IList<ArFaceViewSurfaceType> p0, IList<Surface> p1) => (Types, Surfaces) = (p0, p1);
		}

		sealed class Screenshots : Java.Lang.Object, ITakeScreenshotListener {
			public readonly List<string> Results = new ();

			public void OnFailure () => Results.Add ("failure");
			public void OnSuccess (Bitmap p0) => Results.Add ($"{p0.Width}x{p0.Height}");
		}

		sealed class AppFaceView : Java.Lang.Object, IArFaceView {
			public View View { get; } = new View ();
			public void Destroy () {}
			public void LoadModel (string p0, ArFaceViewModelType p1) {}
			public void Pause () {}
			public void RemoveModel () {}
			public void Resume () {}
			public void SetInputFromExternal (IOnSurfaceReadyListener p0, Handler p1) {}
			public void SetInputFromInternal () {}
			public void SetOutputSurface (Surface p0, int p1, int p2, int p3) {}
			public void TakeScreenshot (ITakeScreenshotListener p0) {}
		}

		static IArFaceView NewFace (out FaceView made)
		{
			var face = XrKitFeatureFactory.CreateXrKitFeature (new Context ()).CreateArFaceView ();
			made = Device.Features.Last ().FaceViews.Single ();
			return face;
		}

		[Fact]
		public void ModelInputAndLifecycleReachTheView ()
		{
			var face = NewFace (out var made);
			Assert.Equal ("IArFaceViewInvoker", face.GetType ().Name);
			Assert.Same (made.View, face.View);
			face.LoadModel ("file:///sdcard/face.glb", ArFaceViewModelType.Qmoji);
			Assert.Equal (("file:///sdcard/face.glb", ModelType.QMOJI), (made.ModelUrl, made.ModelType));
			face.RemoveModel ();
			Assert.Equal ((null, null), (made.ModelUrl, made.ModelType));
			face.SetInputFromInternal ();
			Assert.Equal (Input.Internal, made.Input);
			face.Pause ();
			Assert.Equal (Lifecycle.Paused, made.State);
			face.Resume ();
			Assert.Equal (Lifecycle.Resumed, made.State);
			face.Destroy ();
			Assert.Equal (Lifecycle.Destroyed, made.State);
		}

		[Fact]
		public void JavaReachesTheViewOfAnAppsFaceView ()
		{
			var face = new AppFaceView ();
			// The target is a managed peer, so the call goes through CallPeer: the [Register] on
			// IArFaceView's getView names the connector whose handler reads View, and the returned
			// handle maps back to it.
			Assert.Same (face.View, JavaVM.Call (face, "getView", "()Landroid/view/View;"));
		}

		[Fact]
		public void ExternalInputBringsASurfaceForEachTypeAndOutputIsRecorded ()
		{
			var face = NewFace (out var made);
			var ready = new SurfacesReady ();
			face.SetInputFromExternal (ready, new Handler ());
			Assert.Equal (ArFaceViewSurfaceType.Values (), ready.Types);
			Assert.Equal (made.InputSurfaces, ready.Surfaces);
			Assert.Equal (4, ready.Surfaces.Distinct ().Count ());

			var output = new Surface ();
			face.SetOutputSurface (output, 1280, 720, 90);
			Assert.Same (output, made.OutputSurface);
			Assert.Equal (new [] { 1280, 720, 90 }, made.OutputValues);
		}

		[Fact]
		public void ScreenshotNeedsAnInputAndHasTheOutputSize ()
		{
			var face = NewFace (out _);
			var shots = new Screenshots ();
			face.TakeScreenshot (shots);
			face.SetInputFromExternal (new SurfacesReady (), null);
			face.SetOutputSurface (new Surface (), 1280, 720, 0);
			face.TakeScreenshot (shots);
			// The first screenshot has no input set and fails; the second has external input and a
			// 1280x720 output, so the bitmap takes those two sizes.
			Assert.Equal (new [] { "failure", "1280x720" }, shots.Results);
		}

		[Fact]
		public void EnumConstantsFollowTheJavaEnums ()
		{
			Assert.Equal (new [] { ArFaceViewModelType.Universal, ArFaceViewModelType.Qmoji, ArFaceViewModelType.FacialSticker }, ArFaceViewModelType.Values ());
			Assert.Equal (new [] { "UNIVERSAL", "QMOJI", "FACIAL_STICKER" }, ArFaceViewModelType.Values ().Select (v => v.ToString ()));
			Assert.Equal (new [] { ArFaceViewSurfaceType.Preview, ArFaceViewSurfaceType.Metadata, ArFaceViewSurfaceType.Vga, ArFaceViewSurfaceType.Depth }, ArFaceViewSurfaceType.Values ());
			Assert.Equal (new [] { "PREVIEW", "METADATA", "VGA", "DEPTH" }, ArFaceViewSurfaceType.Values ().Select (v => v.ToString ()));
			// Equal enum values share one handle in the table, so ValueOf finds the peer already
			// made for Vga.
			Assert.Same (ArFaceViewSurfaceType.Vga, ArFaceViewSurfaceType.ValueOf ("VGA"));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ArFaceViewSurfaceType.ValueOf ("Vga"));
		}
	}
}
