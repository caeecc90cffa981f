// Stand-in for the SDK's Java side and the AR service behind it (the maker's code, an AR engine, a
// renderer and a camera: not rebuilt here). Plain Java-side objects under the JNI names that the
// binding uses, run by the stand-in JVM of stubs/Mono.Android. Device holds the device's state, which
// the example and the tests read and change, playing the device's part.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Util;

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

		/// <summary>
		/// The device raises a feature event to the listener that each live feature set last.
		/// </summary>
		public static void RaiseFeatureEvent (FeatureEventType type, object value, string message)
		{
			foreach (var feature in Features.Where (f => !f.Released && f.Listener != null))
				JavaVM.Call (feature.Listener, "onFeatureEventCalled",
					"(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener$FeatureEventType;Ljava/lang/Object;Ljava/lang/String;)V",
					type, value, message);
		}
	}

	/// <summary>
	/// The feature event types, the stand-in's own.
	/// </summary>
	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener$FeatureEventType")]
	public enum FeatureEventType {
		SERVICE_CONNECTED,
		SERVICE_DISCONNECTED,
		TRACKING_LOST,
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature")]
	interface IXrKitFeature {
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView")]
	interface IArSceneView {
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView")]
	interface IArFaceView {
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType")]
	public enum ModelType {
		UNIVERSAL,
		QMOJI,
		FACIAL_STICKER,
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType")]
	public enum SurfaceType {
		PREVIEW,
		METADATA,
		VGA,
		DEPTH,
	}

	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel")]
	interface IModel {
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

		public readonly List<SceneView> SceneViews = new List<SceneView> ();
		public readonly List<FaceView> FaceViews = new List<FaceView> ();

		void Check ()
		{
			if (Released)
				throw new FeatureReleased ("the feature has been released");
		}

		[Register ("createArSceneView", "(Landroid/content/Context;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView;", "")]
		SceneView CreateArSceneView (object context)
		{
			Check ();
			var view = new SceneView ();
			SceneViews.Add (view);
			return view;
		}

		[Register ("createArFaceView", "()Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView;", "")]
		FaceView CreateArFaceView ()
		{
			Check ();
			var view = new FaceView ();
			FaceViews.Add (view);
			return view;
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
			foreach (var view in SceneViews.Concat<ArView> (FaceViews))
				view.Destroy ();
		}
	}

	/// <summary>
	/// A view's lifecycle, as its last call left it.
	/// </summary>
	public enum Lifecycle {
		Created,
		Paused,
		Resumed,
		Destroyed,
	}

	/// <summary>
	/// What the scene and face views share: the view's one View and its lifecycle.
	/// </summary>
	public abstract class ArView {

		public readonly View View = new View ();
		public Lifecycle State { get; private set; }

		[Register ("getView", "()Landroid/view/View;", "")]
		internal View GetView () => View;

		[Register ("pause", "()V", "")]
		internal void Pause () => State = Lifecycle.Paused;

		[Register ("resume", "()V", "")]
		internal void Resume () => State = Lifecycle.Resumed;

		[Register ("destroy", "()V", "")]
		internal virtual void Destroy () => State = Lifecycle.Destroyed;
	}

	public sealed class SceneView : ArView, IArSceneView {

		/// <summary>
		/// The code of onModelError for a URL that names no existing file.
		/// </summary>
		public const int LoadError = 1;

		const string UrlSchemaStorage = "file://";
		const string ModelSignature = "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V";

		public readonly List<Model> Models = new List<Model> ();
		public Model Selected { get; private set; }
		public object Listener { get; private set; }
		public bool ArMode { get; private set; }
		public bool PlaneVisible { get; private set; }
		public string Background { get; private set; }

		[Register ("setArMode", "(Z)V", "")]
		void SetArMode (bool on) => ArMode = on;

		[Register ("setPlaneVisible", "(Z)V", "")]
		void SetPlaneVisible (bool visible) => PlaneVisible = visible;

		[Register ("setBackground", "(Ljava/lang/String;)V", "")]
		void SetBackground (string background) => Background = background;

		internal override void Destroy ()
		{
			Models.Clear ();
			Selected = null;
			base.Destroy ();
		}

		[Register ("setModelListener", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModelListener;)V", "")]
		void SetModelListener (object listener) => Listener = listener;

		/// <summary>
		/// A storage URL of an existing file loads a model, which is placed on an AR plane in AR mode
		/// and then selected; any other URL is an error.
		/// </summary>
		[Register ("loadModel", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
		void LoadModel (string url, object tag)
		{
			if (url == null || !url.StartsWith (UrlSchemaStorage) || !File.Exists (url.Substring (UrlSchemaStorage.Length))) {
				Notify ("onModelError", "(ILjava/lang/String;)V", LoadError, "no model file at '" + url + "'");
				return;
			}
			var model = new Model (url, tag);
			Models.Add (model);
			Notify ("onModelLoaded", ModelSignature, model);
			if (ArMode)
				Notify ("onModelPlacedOnArPlane", ModelSignature, model);
			Selected = model;
			Notify ("onModelSelected", ModelSignature, model);
		}

		[Register ("removeModel", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V", "")]
		void RemoveModel (object model)
		{
			Models.Remove ((Model) model);
			if (Selected == model)
				Selected = null;
		}

		[Register ("getAllLoadedModels", "()Ljava/util/List;", "")]
		ArrayList GetAllLoadedModels () => new ArrayList (Models);

		[Register ("getSelectedModel", "()Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;", "")]
		Model GetSelectedModel () => Selected;

		void Notify (string name, string signature, params object [] args)
		{
			if (Listener != null)
				JavaVM.Call (Listener, name, signature, args);
		}
	}

	/// <summary>
	/// The face view's input, as its last setInputFrom… call left it.
	/// </summary>
	public enum Input {
		None,
		Internal,
		External,
	}

	public sealed class FaceView : ArView, IArFaceView {

		/// <summary>
		/// The screenshot's size while no output surface is set.
		/// </summary>
		public const int DefaultWidth = 640, DefaultHeight = 480;

		public string ModelUrl { get; private set; }
		public ModelType? ModelType { get; private set; }
		public Input Input { get; private set; }
		public List<Surface> InputSurfaces { get; private set; }
		public Surface OutputSurface { get; private set; }

		/// <summary>
		/// The three ints of setOutputSurface; the first two are the output's width and height.
		/// </summary>
		public int [] OutputValues { get; private set; }

		[Register ("loadModel", "(Ljava/lang/String;Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;)V", "")]
		void LoadModel (string url, ModelType? type)
		{
			ModelUrl = url;
			ModelType = type;
		}

		[Register ("removeModel", "()V", "")]
		void RemoveModel ()
		{
			ModelUrl = null;
			ModelType = null;
		}

		[Register ("setInputFromInternal", "()V", "")]
		void SetInputFromInternal ()
		{
			Input = Input.Internal;
			InputSurfaces = null;
		}

		/// <summary>
		/// Makes one input surface for each surface type and hands both lists to the listener
		/// through the handler.
		/// </summary>
		[Register ("setInputFromExternal", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/OnSurfaceReadyListener;Landroid/os/Handler;)V", "")]
		void SetInputFromExternal (object listener, Handler handler)
		{
			var types = Enum.GetValues<SurfaceType> ();
			Input = Input.External;
			InputSurfaces = types.Select (type => new Surface ()).ToList ();
			Action ready = () => JavaVM.Call (listener, "onSurfaceReady", "(Ljava/util/List;Ljava/util/List;)V",
				new ArrayList (types.Cast<object> ()), new ArrayList (InputSurfaces));
			if (handler != null)
				handler.Post (ready);
			else
				ready ();
		}

		[Register ("setOutputSurface", "(Landroid/view/Surface;III)V", "")]
		void SetOutputSurface (Surface surface, int width, int height, int third)
		{
			OutputSurface = surface;
			OutputValues = new [] { width, height, third };
		}

		/// <summary>
		/// With an input set, succeeds with a bitmap of the output's size; else fails.
		/// </summary>
		[Register ("takeScreenshot", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/TakeScreenshotListener;)V", "")]
		void TakeScreenshot (object listener)
		{
			if (Input == Input.None)
				JavaVM.Call (listener, "onFailure", "()V");
			else
				JavaVM.Call (listener, "onSuccess", "(Landroid/graphics/Bitmap;)V",
					new Bitmap (OutputValues?[0] ?? DefaultWidth, OutputValues?[1] ?? DefaultHeight));
		}
	}

	public sealed class Model : IModel {

		internal Model (string url, object tag)
		{
			Url = url;
			Tag = tag;
		}

		public string Url { get; }
		public object Tag { get; }

		[Register ("getTag", "()Ljava/lang/Object;", "")]
		object GetTag () => Tag;
	}
}
