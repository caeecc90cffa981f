/*
 * Bridges the Java OnSurfaceReadyListener both ways for two list arguments, surface types and
 * surfaces. Calls from C# copy each managed list into a new local java.util.List handle, call
 * onSurfaceReady on the Java object, then drop both local references. Calls from Java read both
 * lists back as managed IList values and pass them to the managed listener. The class reference is
 * taken at construction and released on Dispose, the method ID on the first call, the callback
 * delegate on the first handler request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener {

	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/OnSurfaceReadyListener", DoNotGenerateAcw=true)]
	internal class IOnSurfaceReadyListenerInvoker : global::Java.Lang.Object, IOnSurfaceReadyListener {
		/// <summary>
		/// Class reference shared by ThresholdClass and the lazy method lookup in OnSurfaceReady.
		/// </summary>
		nint class_ref;
		static Delegate cb_onSurfaceReady_Ljava_util_List_Ljava_util_List_;
		IntPtr id_onSurfaceReady_Ljava_util_List_Ljava_util_List_;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.featurelayer.sharedfeature.xrkit.sdk.listener.OnSurfaceReadyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSurfaceReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// _JniMarshal_PPLL_V takes the env pointer, the receiver and two list handles, matching
		/// the four parameters of the native method below.
		/// </summary>
		static Delegate GetOnSurfaceReady_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onSurfaceReady_Ljava_util_List_Ljava_util_List_ == null)
				cb_onSurfaceReady_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSurfaceReady_Ljava_util_List_Ljava_util_List_);
			return cb_onSurfaceReady_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Both incoming list handles belong to the calling JNI frame, so they are read with
		/// DoNotTransfer and turned into IList values before the managed listener runs.
		/// </summary>
		static void n_OnSurfaceReady_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Android.Views.Surface>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceReady (p0, p1);
		}

		/// <summary>
		/// Unlike the Java-to-managed path, this direction creates new Java lists: each
		/// ToLocalJniHandle call yields a local reference owned by this method, which is why both
		/// DeleteLocalRef calls follow CallVoidMethod.
		/// </summary>
		public unsafe void OnSurfaceReady (global::System.Collections.Generic.IList<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType> p0, global::System.Collections.Generic.IList<global::Android.Views.Surface> p1)
		{
			if (id_onSurfaceReady_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_onSurfaceReady_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSurfaceReady", "(Ljava/util/List;Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.Views.Surface>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onSurfaceReady_Ljava_util_List_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// This JNI name matches the one in the Register attribute and in Validate's error message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/OnSurfaceReadyListener", typeof (IOnSurfaceReadyListenerInvoker));
	}
}
