/*
 * Bridges a Java screenshot listener with two callbacks, one for failure with no arguments and one
 * for success carrying a Bitmap. Each callback has its own static delegate for calls arriving from
 * Java and its own per-instance method ID for calls made from C#, both created on first use. The
 * constructor validates the handle against the interface and keeps a global reference to the
 * object's class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener {

	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/TakeScreenshotListener", DoNotGenerateAcw=true)]
	internal class ITakeScreenshotListenerInvoker : global::Java.Lang.Object, ITakeScreenshotListener {
		nint class_ref;
		/// <summary>
		/// One delegate and ID pair per Java method, filled independently, so calling OnSuccess
		/// never looks up onFailure.
		/// </summary>
		static Delegate cb_onFailure;
		IntPtr id_onFailure;
		static Delegate cb_onSuccess_Landroid_graphics_Bitmap_;
		IntPtr id_onSuccess_Landroid_graphics_Bitmap_;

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

		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.featurelayer.sharedfeature.xrkit.sdk.listener.TakeScreenshotListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITakeScreenshotListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; a global copy is kept for later lookups
			// and the local one released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// _JniMarshal_PP_V has only the env pointer and the receiver, since onFailure takes no
		/// parameters and returns void.
		/// </summary>
		static Delegate GetOnFailureHandler ()
		{
			if (cb_onFailure == null)
				cb_onFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFailure);
			return cb_onFailure;
		}

		/// <summary>
		/// Only the receiver needs resolving, as the failure callback carries nothing else.
		/// </summary>
		static void n_OnFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure ();
		}

		/// <summary>
		/// Uses the CallVoidMethod overload without an argument array, matching the "()V"
		/// signature.
		/// </summary>
		public unsafe void OnFailure ()
		{
			if (id_onFailure == IntPtr.Zero)
				id_onFailure = JNIEnv.GetMethodID (class_ref, "onFailure", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onFailure);
		}

		static Delegate GetOnSuccess_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onSuccess_Landroid_graphics_Bitmap_ == null)
				cb_onSuccess_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Landroid_graphics_Bitmap_);
			return cb_onSuccess_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The bitmap handle is wrapped with DoNotTransfer, so the Bitmap given to OnSuccess does
		/// not own the caller's reference.
		/// </summary>
		static void n_OnSuccess_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}

		/// <summary>
		/// The Bitmap is passed by its existing Handle, so unlike string or list arguments no local
		/// reference is made and none needs deleting; a null Bitmap reaches Java as null.
		/// </summary>
		public unsafe void OnSuccess (global::Android.Graphics.Bitmap p0)
		{
			if (id_onSuccess_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onSuccess_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Landroid_graphics_Bitmap_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/TakeScreenshotListener", typeof (ITakeScreenshotListenerInvoker));
	}
}
