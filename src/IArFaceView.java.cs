/*
 * Exposes a Java interface to C#: each member carries a Register attribute linking it to its Java
 * name, its JNI signature and a handler in IArFaceViewInvoker. The invoker wraps a Java object
 * that implements the interface and forwards each call through JNI. It looks up method IDs on
 * first use and caches them per instance against the object's own class. The static n_ methods run
 * the other way, turning a Java call on a managed implementation into a call on the interface
 * member. The Get...Handler methods build and cache the delegates registered for those n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']"
	[Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView", DoNotGenerateAcw=true)]
	public partial interface IArFaceView : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='getView' and count(parameter)=0]"
		global::Android.Views.View View {
			// The third Register string names the handler method, plus the type and assembly that
			// hold it, which the runtime uses to connect Java's getView to a managed
			// implementation; every member below follows the same pattern.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='loadModel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IArFaceView.ModelType']]"
		[Register ("loadModel", "(Ljava/lang/String;Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;)V", "GetLoadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void LoadModel (string? p0, global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='removeModel' and count(parameter)=0]"
		[Register ("removeModel", "()V", "GetRemoveModelHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void RemoveModel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='setInputFromExternal' and count(parameter)=2 and parameter[1][@type='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.listener.OnSurfaceReadyListener'] and parameter[2][@type='android.os.Handler']]"
		[Register ("setInputFromExternal", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/OnSurfaceReadyListener;Landroid/os/Handler;)V", "GetSetInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void SetInputFromExternal (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListener? p0, global::Android.OS.Handler? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='setInputFromInternal' and count(parameter)=0]"
		[Register ("setInputFromInternal", "()V", "GetSetInputFromInternalHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void SetInputFromInternal ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='setOutputSurface' and count(parameter)=4 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setOutputSurface", "(Landroid/view/Surface;III)V", "GetSetOutputSurface_Landroid_view_Surface_IIIHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void SetOutputSurface (global::Android.Views.Surface? p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IArFaceView']/method[@name='takeScreenshot' and count(parameter)=1 and parameter[1][@type='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.listener.TakeScreenshotListener']]"
		[Register ("takeScreenshot", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/TakeScreenshotListener;)V", "GetTakeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
		void TakeScreenshot (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener? p0);

	}

	/// <summary>
	/// Used when a Java object is known only as IArFaceView. It derives from Java.Lang.Object so it
	/// holds the JNI handle, and each member calls the Java method of the same name on Handle.
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView", DoNotGenerateAcw=true)]
	internal class IArFaceViewInvoker : global::Java.Lang.Object, IArFaceView {
		/// <summary>
		/// Shared by all instances: it binds the Java interface name to this type and supplies
		/// JniPeerMembers, ThresholdType and, through JniPeerType, the interface class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView", typeof (IArFaceViewInvoker));

		/// <summary>
		/// Class reference for the interface itself, read only by Validate for the instance check;
		/// it differs from class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared peer members instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's own class, to the base type as its threshold
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's Java class, set in the constructor and released
		/// in Dispose; every id_ lookup below runs against it, and IntPtr.Zero means it has been
		/// released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface; transfer tells the
		/// runtime whether it takes over the caller's reference.
		/// </summary>
		public static IArFaceView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IArFaceView> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the wrapper
		/// takes the handle. If the object does not implement the interface, it throws and names
		/// the object's actual class, e.g. a plain android.view.View yields "Unable to convert
		/// instance of type 'android.view.View' to type 'com.galvorio...IArFaceView'". Otherwise
		/// the handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IArFaceView"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before base disposal. Zeroing the field makes repeat calls harmless:
		/// the first call deletes the reference and sets zero, and a second call sees zero and goes
		/// straight to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IArFaceViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one that outlives the constructor. The local reference is
			// then deleted at once so it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_GetView with JNINativeWrapper.CreateDelegate and stores the
		/// result; later calls return the same cached delegate.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Called from Java when getView runs on a managed implementation. native__this is borrowed
		/// from the caller, hence DoNotTransfer, and the null-forgiving operator assumes it maps to
		/// a managed object. The returned View is turned into a new local handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getView method ID. Zero means not yet looked up, so only the
		/// first access pays for GetMethodID; every other id_ field follows the same rule.
		/// </summary>
		IntPtr id_getView;
		public unsafe global::Android.Views.View? View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
				// wrapper to release, so no DeleteLocalRef is needed here; a Java null comes back
				// as a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the destroy callback; it stays null until GetDestroyHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Dispatches a Java destroy call to the managed implementation; with no arguments, only
		/// the receiver needs wrapping.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls destroy on the wrapped Java object only; it neither disposes this invoker nor
		/// releases class_ref, which only Dispose does.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate? cb_loadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_;
#pragma warning disable 0169
		/// <summary>
		/// The field and handler names embed the JNI parameter types and must match the handler
		/// name in LoadModel's Register attribute; renaming one without the other breaks the
		/// lookup.
		/// </summary>
		static Delegate GetLoadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_Handler ()
		{
			if (cb_loadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_ == null)
				cb_loadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_);
			return cb_loadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_;
		}

		/// <summary>
		/// Converts both arguments before dispatch, without taking ownership because the references
		/// belong to the Java caller: the string is read into a managed string and the model type
		/// is wrapped. A Java null for either arrives as null.
		/// </summary>
		static void n_LoadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadModel (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_loadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_;
		public unsafe void LoadModel (string? p0, global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType? p1)
		{
			if (id_loadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_ == IntPtr.Zero)
				id_loadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_ = JNIEnv.GetMethodID (class_ref, "loadModel", "(Ljava/lang/String;Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;)V");
			// NewString creates a local Java string that only this method owns, so it is deleted
			// once CallVoidMethod returns; if the Java method keeps the string, it holds its own
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Slot order must follow the JNI signature, string first and model type second;
			// swapping them would pass handles of the wrong type to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null model type goes out as a zero handle, which Java reads as null; otherwise the
			// object's existing handle is lent for the call and is not deleted afterwards.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_loadModel_Ljava_lang_String_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IArFaceView_ModelType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Java-to-managed dispatch for pause; like the other no-argument callbacks, it only wraps
		/// the receiver.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Forwards pause to Java with no arguments, using the method ID cached on the first call.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		static Delegate? cb_removeModel;
#pragma warning disable 0169
		static Delegate GetRemoveModelHandler ()
		{
			if (cb_removeModel == null)
				cb_removeModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveModel);
			return cb_removeModel;
		}

		static void n_RemoveModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveModel ();
		}
#pragma warning restore 0169

		IntPtr id_removeModel;
		/// <summary>
		/// Forwards removeModel; the wrapper keeps no record of LoadModel calls, so it checks no
		/// order between loading and removing.
		/// </summary>
		public unsafe void RemoveModel ()
		{
			if (id_removeModel == IntPtr.Zero)
				id_removeModel = JNIEnv.GetMethodID (class_ref, "removeModel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeModel);
		}

		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Forwards resume. Apart from Handle and class_ref it shares no state with Pause, so the
		/// wrapper enforces no pause/resume order.
		/// </summary>
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

		static Delegate? cb_setInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_Handler ()
		{
			if (cb_setInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_ == null)
				cb_setInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_);
			return cb_setInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_;
		}

		/// <summary>
		/// Wraps the borrowed listener as IOnSurfaceReadyListener and the second handle as
		/// Android.OS.Handler, then dispatches; Java nulls arrive as null.
		/// </summary>
		static void n_SetInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInputFromExternal (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_;
		/// <summary>
		/// Unlike LoadModel, both arguments are existing Java objects, so their handles are only
		/// lent and nothing is created or deleted here; a null for either is sent as Java null.
		/// </summary>
		public unsafe void SetInputFromExternal (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListener? p0, global::Android.OS.Handler? p1)
		{
			if (id_setInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_ == IntPtr.Zero)
				id_setInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setInputFromExternal", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/OnSurfaceReadyListener;Landroid/os/Handler;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInputFromExternal_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_OnSurfaceReadyListener_Landroid_os_Handler_, __args);
		}

		static Delegate? cb_setInputFromInternal;
#pragma warning disable 0169
		static Delegate GetSetInputFromInternalHandler ()
		{
			if (cb_setInputFromInternal == null)
				cb_setInputFromInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetInputFromInternal);
			return cb_setInputFromInternal;
		}

		static void n_SetInputFromInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetInputFromInternal ();
		}
#pragma warning restore 0169

		IntPtr id_setInputFromInternal;
		/// <summary>
		/// Takes no arguments; the wrapper stores nothing about whether this call or
		/// SetInputFromExternal came last.
		/// </summary>
		public unsafe void SetInputFromInternal ()
		{
			if (id_setInputFromInternal == IntPtr.Zero)
				id_setInputFromInternal = JNIEnv.GetMethodID (class_ref, "setInputFromInternal", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setInputFromInternal);
		}

		static Delegate? cb_setOutputSurface_Landroid_view_Surface_III;
#pragma warning disable 0169
		static Delegate GetSetOutputSurface_Landroid_view_Surface_IIIHandler ()
		{
			if (cb_setOutputSurface_Landroid_view_Surface_III == null)
				cb_setOutputSurface_Landroid_view_Surface_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_SetOutputSurface_Landroid_view_Surface_III);
			return cb_setOutputSurface_Landroid_view_Surface_III;
		}

		/// <summary>
		/// The three ints arrive as plain values and pass straight through; only the Surface handle
		/// needs wrapping.
		/// </summary>
		static void n_SetOutputSurface_Landroid_view_Surface_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Surface? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputSurface (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setOutputSurface_Landroid_view_Surface_III;
		public unsafe void SetOutputSurface (global::Android.Views.Surface? p0, int p1, int p2, int p3)
		{
			if (id_setOutputSurface_Landroid_view_Surface_III == IntPtr.Zero)
				id_setOutputSurface_Landroid_view_Surface_III = JNIEnv.GetMethodID (class_ref, "setOutputSurface", "(Landroid/view/Surface;III)V");
			// Four slots in signature order, the Surface and then the three ints. For example,
			// SetOutputSurface(s, 1080, 1920, 0) fills [s.Handle, 1080, 1920, 0]; reordering the
			// ints here would raise no error but would hand Java different values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_setOutputSurface_Landroid_view_Surface_III, __args);
		}

		static Delegate? cb_takeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_;
#pragma warning disable 0169
		static Delegate GetTakeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_Handler ()
		{
			if (cb_takeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_ == null)
				cb_takeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TakeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_);
			return cb_takeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle and dispatches; a null listener from Java reaches the
		/// implementation as null.
		/// </summary>
		static void n_TakeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TakeScreenshot (p0);
		}
#pragma warning restore 0169

		IntPtr id_takeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_;
		/// <summary>
		/// Lends the listener's handle as the single argument. The method returns void, so anything
		/// the screenshot produces can only reach the caller through that listener.
		/// </summary>
		public unsafe void TakeScreenshot (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener? p0)
		{
			if (id_takeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_ == IntPtr.Zero)
				id_takeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_ = JNIEnv.GetMethodID (class_ref, "takeScreenshot", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/TakeScreenshotListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_takeScreenshot_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_TakeScreenshotListener_, __args);
		}

	}
}
