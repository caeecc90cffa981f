/*
 * Runs the XR kit binding through one scripted session and prints each result to the console. It
 * first clears Device.ServiceInstalled to show the factory's existence check and a creation
 * attempt without the service. It then creates a feature, registers an event listener and raises a
 * connection event through Device. A scene view and then a face view are each configured, loaded
 * with models, paused and destroyed, and after each step the code reads back the state record
 * Device holds for that view. It ends by listing the face view enum values and using the feature
 * after ReleaseFeature; the small classes at the bottom print every callback they get.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader;
using Xrkit.StandIn;

var context = new Context ();

Console.WriteLine ($"service installed: {XrKitFeatureFactory.IsXrKitExist (context)}");
// Cleared so the next existence check and the creation attempt below run with the service flag
// off; it is set back before the feature used by the rest of the program is created.
Device.ServiceInstalled = false;
Console.WriteLine ($"after uninstall: {XrKitFeatureFactory.IsXrKitExist (context)}");
try {
	// Only XrkitUnavailableXrkitNotAvailableException is caught here, so any other exception from
	// this call ends the program.
	XrKitFeatureFactory.CreateXrKitFeature (context);
} catch (XrkitUnavailableXrkitNotAvailableException e) {
	Console.WriteLine ($"create without the service: {e.GetType ().Name}: {e.Message}");
}
Device.ServiceInstalled = true;

IXrKitFeature feature = XrKitFeatureFactory.CreateXrKitFeature (context);
Console.WriteLine ($"feature: {feature.GetType ().Name}");

// The listener is registered before RaiseFeatureEvent so that EventPrinter is in place for the
// event raised on the next line.
feature.SetFeatureEventListener (new EventPrinter ());
Device.RaiseFeatureEvent (FeatureEventType.SERVICE_CONNECTED, "AR service", "the AR service is connected");

IArSceneView scene = feature.CreateArSceneView (context);
// ^1 takes the last scene view of the last feature as the record for the view just created, so
// this read must stay right after CreateArSceneView and before any other view or feature is
// created.
var sceneState = Device.Features [^1].SceneViews [^1];
Console.WriteLine ($"scene view: {scene.GetType ().Name}, view: {scene.View.GetType ().Name}");
scene.SetArMode (true);
scene.SetPlaneVisible (true);
scene.SetBackground ("background.png");
scene.Resume ();
Console.WriteLine ($"scene settings: AR mode {sceneState.ArMode}, planes {sceneState.PlaneVisible}, background {sceneState.Background}, {sceneState.State}");
scene.SetModelListener (new ModelPrinter ());
// Each argument becomes UrlSchemaStorage followed by its absolute path, e.g. "model.glb" run from
// /work gives UrlSchemaStorage + "/work/model.glb"; the Tag keeps the name as typed, which is what
// the listener and the lists below print.
foreach (var file in args)
	scene.LoadModel (ArSceneView.UrlSchemaStorage + Path.GetFullPath (file), new Tag (file));
// An empty URL gets its own tag so that whatever the model listener reports for it can be told
// apart from the argument files.
scene.LoadModel ("", new Tag ("(empty URL)"));
// SelectedModel may be null, and then ?. makes the text after "selected:" empty.
Console.WriteLine ($"loaded models: {string.Join (", ", scene.AllLoadedModels.Select (m => m.Tag))}; selected: {scene.SelectedModel?.Tag}");
// The type pattern skips removal when nothing is selected and keeps the removed model in selected
// so its tag can still be printed.
if (scene.SelectedModel is IModel selected) {
	scene.RemoveModel (selected);
	Console.WriteLine ($"after removing {selected.Tag}: {string.Join (", ", scene.AllLoadedModels.Select (m => m.Tag))}; selected: {scene.SelectedModel?.Tag}");
}
scene.Pause ();
Console.WriteLine ($"scene view paused: {sceneState.State}");
// sceneState stays readable after Destroy because it is the record taken from Device.Features, not
// the view itself.
scene.Destroy ();
Console.WriteLine ($"scene view destroyed: {sceneState.State}, models left: {sceneState.Models.Count}");

IArFaceView face = feature.CreateArFaceView ();
// Read right after CreateArFaceView for the same reason as sceneState: ^1 picks the newest face
// view of the newest feature.
var faceState = Device.Features [^1].FaceViews [^1];
Console.WriteLine ($"face view: {face.GetType ().Name}, view: {face.View.GetType ().Name}");
// With at least one argument the first file is reused as the face model; with none it falls back
// to face.glb under UrlSchemaAsset.
var faceModel = args.Length > 0 ? ArSceneView.UrlSchemaStorage + Path.GetFullPath (args [0]) : ArSceneView.UrlSchemaAsset + "face.glb";
face.LoadModel (faceModel, ArFaceViewModelType.Qmoji);
Console.WriteLine ($"face model: {faceState.ModelUrl} ({faceState.ModelType})");
face.RemoveModel ();
Console.WriteLine ($"face model removed: {faceState.ModelUrl == null}");
face.Resume ();
var shots = new ScreenshotPrinter ();
// The same ScreenshotPrinter serves both TakeScreenshot calls: this one runs before any input
// source is chosen, the second after external input and an output surface are set.
face.TakeScreenshot (shots);
face.SetInputFromInternal ();
Console.WriteLine ($"face input: {faceState.Input}, {faceState.State}");
// SurfacePrinter prints whatever surface types and surfaces the view reports through
// OnSurfaceReady.
face.SetInputFromExternal (new SurfacePrinter (), new Handler ());
face.SetOutputSurface (new Surface (), 1280, 720, 0);
Console.WriteLine ($"face input: {faceState.Input}; output surface values: {string.Join (", ", faceState.OutputValues)}");
face.TakeScreenshot (shots);
face.Pause ();
face.Destroy ();
Console.WriteLine ($"face view destroyed: {faceState.State}");

Console.WriteLine ($"model types: {string.Join (", ", ArFaceViewModelType.Values ().Select (v => v.ToString ()))}");
Console.WriteLine ($"surface types: {string.Join (", ", ArFaceViewSurfaceType.Values ().Select (v => v.ToString ()))}");
// "VGA" is compared with the Vga field, while the mixed-case "Vga" below is wrapped in a catch for
// Java.Lang.Throwable.
Console.WriteLine ($"ValueOf (\"VGA\") is Vga: {ArFaceViewSurfaceType.ValueOf ("VGA") == ArFaceViewSurfaceType.Vga}");
try {
	ArFaceViewSurfaceType.ValueOf ("Vga");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ($"ValueOf (\"Vga\"): {e.Message}");
}

// After ReleaseFeature the feature is used once more, with a null listener, inside a catch for
// XrKitFatalException, to print what a call on a released feature gives.
XrKitFeatureFactory.ReleaseFeature (feature);
try {
	feature.SetFeatureEventListener (null);
} catch (XrKitFatalException e) {
	Console.WriteLine ($"call after release: {e.GetType ().Name}: {e.Message}");
}

/// <summary>
/// Derives from Java.Lang.Object so it can be handed to LoadModel as a model tag; ToString returns
/// the name, which is why interpolating m.Tag prints the file name.
/// </summary>
sealed class Tag : Java.Lang.Object {
	readonly string name;

	public Tag (string name)
	{
		this.name = name;
	}

	public override string ToString () => name;
}

/// <summary>
/// Prints each model callback with the model's Tag, which for the models loaded above is a Tag
/// holding the file name.
/// </summary>
sealed class ModelPrinter : Java.Lang.Object, IModelListener {
	public void OnModelError (int p0, string p1) => Console.WriteLine ($"  model error {p0}: {p1}");
	public void OnModelLoaded (IModel p0) => Console.WriteLine ($"  model loaded: {p0.Tag}");
	public void OnModelPlacedOnArPlane (IModel p0) => Console.WriteLine ($"  model placed on an AR plane: {p0.Tag}");
	public void OnModelSelected (IModel p0) => Console.WriteLine ($"  model selected: {p0.Tag}");
}

sealed class SurfacePrinter : Java.Lang.Object, IOnSurfaceReadyListener {
	public void OnSurfaceReady (IList<ArFaceViewSurfaceType> p0, IList<Surface> p1)
		=> Console.WriteLine ($"  surfaces ready: {string.Join (", ", p0.Select (t => t.ToString ()))} ({p1.Count} surfaces)");
}

sealed class ScreenshotPrinter : Java.Lang.Object, ITakeScreenshotListener {
	public void OnFailure () => Console.WriteLine ("  screenshot failed");
	public void OnSuccess (Bitmap p0) => Console.WriteLine ($"  screenshot: {p0.Width}x{p0.Height}");
}

/// <summary>
/// p1 is printed through string interpolation, so a null object shows as empty text.
/// </summary>
sealed class EventPrinter : Java.Lang.Object, IFeatureEventListener {
	public void OnFeatureEventCalled (FeatureEventListenerFeatureEventType p0, Java.Lang.Object p1, string p2)
		=> Console.WriteLine ($"  feature event {p0}: {p1}, {p2}");
}
