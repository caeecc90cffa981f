/*
 * Lets C# call a Java object that implements IFeatureEventListener, and routes Java calls of
 * onFeatureEventCalled into a managed listener. Construction checks the handle against the
 * interface with Validate, then keeps a global reference to the object's own class in class_ref,
 * which method lookups and ThresholdClass use and Dispose releases. OnFeatureEventCalled is the
 * managed-to-Java path: it looks up the method ID once, turns the three arguments into JNI values
 * and calls the Java method. The static n_ method is the Java-to-managed path, handed out as a
 * cached delegate by the Get…Handler method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener {

	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener", DoNotGenerateAcw=true)]
	internal class IFeatureEventListenerInvoker : global::Java.Lang.Object, IFeatureEventListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; zero again after Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Static, so the delegate is built once for all instances on the first handler request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_onFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_;
		/// <summary>
		/// Per instance and zero until the first OnFeatureEventCalled, which fills it with the ID
		/// looked up on class_ref.
		/// </summary>
		IntPtr id_onFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_;

		/// <summary>
		/// The interface class from the static table; Validate checks handles against it, whereas
		/// ThresholdClass uses the object's concrete class.
		/// </summary>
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

		/// <summary>
		/// Returns the managed peer for the handle, which may be an existing managed listener
		/// rather than a new invoker.
		/// </summary>
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming its actual class, before any class
		/// reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.featurelayer.sharedfeature.xrkit.sdk.listener.IFeatureEventListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a second Dispose skip the delete instead of
		/// freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFeatureEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for later calls and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The cast picks the delegate type whose shape, env and receiver pointers plus three
		/// object handles with a void return, matches the native callback.
		/// </summary>
		static Delegate GetOnFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_onFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_onFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_);
			return cb_onFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Every handle is read with DoNotTransfer, so the wrappers do not take over references
		/// owned by the calling JNI frame; the string is read into a managed string before
		/// dispatch.
		/// </summary>
		static void n_OnFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.FeatureEventListenerFeatureEventType p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.FeatureEventListenerFeatureEventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFeatureEventCalled (p0, p1, p2);
		}

		/// <summary>
		/// A null p0 or p1 goes to Java as a zero handle, that is null; p2 becomes a new Java
		/// string whose local reference is deleted once the call returns.
		/// </summary>
		public unsafe void OnFeatureEventCalled (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.FeatureEventListenerFeatureEventType p0, global::Java.Lang.Object p1, string p2)
		{
			if (id_onFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_onFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFeatureEventCalled", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener$FeatureEventType;Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Declared last, but as a static field initializer it is set before any static member of
		/// the class reads it, including java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener", typeof (IFeatureEventListenerInvoker));
	}
}
