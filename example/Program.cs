using System;
using System.IO;
using System.Linq;
using Android.Content;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader;
using Xrkit.StandIn;

var context = new Context ();

Console.WriteLine ($"service installed: {XrKitFeatureFactory.IsXrKitExist (context)}");
Device.ServiceInstalled = false;
Console.WriteLine ($"after uninstall: {XrKitFeatureFactory.IsXrKitExist (context)}");
try {
	XrKitFeatureFactory.CreateXrKitFeature (context);
} catch (XrkitUnavailableXrkitNotAvailableException e) {
	Console.WriteLine ($"create without the service: {e.GetType ().Name}: {e.Message}");
}
Device.ServiceInstalled = true;

IXrKitFeature feature = XrKitFeatureFactory.CreateXrKitFeature (context);
Console.WriteLine ($"feature: {feature.GetType ().Name}");

IArSceneView scene = feature.CreateArSceneView (context);
var sceneState = Device.Features [^1].SceneViews [^1];
Console.WriteLine ($"scene view: {scene.GetType ().Name}, view: {scene.View.GetType ().Name}");
scene.SetArMode (true);
scene.SetPlaneVisible (true);
scene.SetBackground ("background.png");
scene.Resume ();
Console.WriteLine ($"scene settings: AR mode {sceneState.ArMode}, planes {sceneState.PlaneVisible}, background {sceneState.Background}, {sceneState.State}");
scene.SetModelListener (new ModelPrinter ());
foreach (var file in args)
	scene.LoadModel (ArSceneView.UrlSchemaStorage + Path.GetFullPath (file), new Tag (file));
scene.LoadModel ("", new Tag ("(empty URL)"));
Console.WriteLine ($"loaded models: {string.Join (", ", scene.AllLoadedModels.Select (m => m.Tag))}; selected: {scene.SelectedModel?.Tag}");
if (scene.SelectedModel is IModel selected) {
	scene.RemoveModel (selected);
	Console.WriteLine ($"after removing {selected.Tag}: {string.Join (", ", scene.AllLoadedModels.Select (m => m.Tag))}; selected: {scene.SelectedModel?.Tag}");
}
scene.Pause ();
Console.WriteLine ($"scene view paused: {sceneState.State}");
scene.Destroy ();
Console.WriteLine ($"scene view destroyed: {sceneState.State}, models left: {sceneState.Models.Count}");

XrKitFeatureFactory.ReleaseFeature (feature);
try {
	feature.SetFeatureEventListener (null);
} catch (XrKitFatalException e) {
	Console.WriteLine ($"call after release: {e.GetType ().Name}: {e.Message}");
}

sealed class Tag : Java.Lang.Object {
	readonly string name;

	public Tag (string name)
	{
		this.name = name;
	}

	public override string ToString () => name;
}

sealed class ModelPrinter : Java.Lang.Object, IModelListener {
	public void OnModelError (int p0, string p1) => Console.WriteLine ($"  model error {p0}: {p1}");
	public void OnModelLoaded (IModel p0) => Console.WriteLine ($"  model loaded: {p0.Tag}");
	public void OnModelPlacedOnArPlane (IModel p0) => Console.WriteLine ($"  model placed on an AR plane: {p0.Tag}");
	public void OnModelSelected (IModel p0) => Console.WriteLine ($"  model selected: {p0.Tag}");
}
