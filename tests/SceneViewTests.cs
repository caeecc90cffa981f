/*
 * Drives an IArSceneView made through the factory and compares it with the SceneView record that
 * Device keeps for it: settings and the pause, resume and destroy states, the order of model
 * callbacks, the loaded-model list and selection, and errors for URLs that can't be loaded.
 * ModelEvents logs each callback in arrival order, naming each by its model's Tag so assertions
 * can tell models apart. NewScene hands back both the wrapper and its record, so each test can
 * check one against the other.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk;
using Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader;
using Xrkit.StandIn;
using Xunit;

namespace Galvorio.Torrelio.Xrkitsdk.Tests {

	public class SceneViewTests {

		sealed class ModelEvents : Java.Lang.Object, IModelListener {
			/// <summary>
			/// Kept in arrival order, because the tests compare it as a sequence and not as a set.
			/// </summary>
			public readonly List<(string Event, Java.Lang.Object Tag)> Calls = new ();
			/// <summary>
			/// Errors go to their own list, so a failed load leaves Calls empty.
			/// </summary>
			public readonly List<(int Code, string Message)> Errors = new ();

			public void OnModelError (int p0, string p1) => Errors.Add ((p0, p1));
			public void OnModelLoaded (IModel p0) => Calls.Add (("loaded", p0.Tag));
			public void OnModelPlacedOnArPlane (IModel p0) => Calls.Add (("placed", p0.Tag));
			public void OnModelSelected (IModel p0) => Calls.Add (("selected", p0.Tag));
		}

		/// <summary>
		/// Makes a fresh feature on each call, so Single() asserts that creating the scene view
		/// added exactly one record to that feature.
		/// </summary>
		static IArSceneView NewScene (out SceneView made)
		{
			var scene = XrKitFeatureFactory.CreateXrKitFeature (new Context ()).CreateArSceneView (new Context ());
			made = Device.Features.Last ().SceneViews.Single ();
			return scene;
		}

		[Fact]
		public void SettingsAndLifecycleReachTheView ()
		{
			var scene = NewScene (out var made);
			Assert.Same (made.View, scene.View);
			scene.SetArMode (true);
			scene.SetPlaneVisible (true);
			scene.SetBackground ("sky.png");
			Assert.Equal ((true, true, "sky.png"), (made.ArMode, made.PlaneVisible, made.Background));
			scene.Pause ();
			Assert.Equal (Lifecycle.Paused, made.State);
			scene.Resume ();
			Assert.Equal (Lifecycle.Resumed, made.State);
			scene.Destroy ();
			Assert.Equal (Lifecycle.Destroyed, made.State);
		}

		[Fact]
		public void LoadedModelsAreReportedListedSelectedAndRemoved ()
		{
			var scene = NewScene (out _);
			var events = new ModelEvents ();
			scene.SetModelListener (events);
			scene.SetArMode (true);
			var chair = new Java.Lang.Object ();
			var table = new Java.Lang.Object ();
			// Path.GetTempFileName creates an empty file, so the storage URL points at a file that
			// exists, unlike the missing path in UnloadableUrlsBringModelError.
			scene.LoadModel (ArSceneView.UrlSchemaStorage + Path.GetTempFileName (), chair);
			scene.LoadModel (ArSceneView.UrlSchemaStorage + Path.GetTempFileName (), table);

			// In AR mode each load fires loaded, placed and selected in that order, so the second
			// load moves the selection from the chair to the table.
			Assert.Equal (new [] { ("loaded", chair), ("placed", chair), ("selected", chair), ("loaded", table), ("placed", table), ("selected", table) }, events.Calls);
			Assert.Equal (new [] { chair, table }, scene.AllLoadedModels.Select (m => m.Tag));
			Assert.Same (table, scene.SelectedModel.Tag);

			// Removing the selected model also clears the selection, which leaves SelectedModel
			// null.
			scene.RemoveModel (scene.SelectedModel);
			Assert.Equal (new [] { chair }, scene.AllLoadedModels.Select (m => m.Tag));
			Assert.Null (scene.SelectedModel);
		}

		[Fact]
		public void OutsideArModeAModelIsNotPlaced ()
		{
			var scene = NewScene (out _);
			var events = new ModelEvents ();
			scene.SetModelListener (events);
			var tag = new Java.Lang.Object ();
			// SetArMode is never called here, so the model is loaded and selected but the placed
			// callback is skipped.
			scene.LoadModel (ArSceneView.UrlSchemaStorage + Path.GetTempFileName (), tag);
			Assert.Equal (new [] { ("loaded", tag), ("selected", tag) }, events.Calls);
		}

		[Fact]
		public void UnloadableUrlsBringModelError ()
		{
			var scene = NewScene (out var made);
			var events = new ModelEvents ();
			scene.SetModelListener (events);
			var missing = ArSceneView.UrlSchemaStorage + "/no/such/model.glb";
			scene.LoadModel (missing, new Java.Lang.Object ());
			// The empty string has no storage prefix at all, yet it still ends in a model error
			// rather than an exception.
			scene.LoadModel ("", new Java.Lang.Object ());

			Assert.Empty (events.Calls);
			// Failed loads add nothing to the view's model list.
			Assert.Empty (made.Models);
			Assert.Equal (new [] { SceneView.LoadError, SceneView.LoadError }, events.Errors.Select (e => e.Code));
			Assert.Contains (missing, events.Errors [0].Message);
			// The empty URL appears as two quotes, which shows the message quotes the URL it
			// failed on.
			Assert.Contains ("''", events.Errors [1].Message);
		}
	}
}
