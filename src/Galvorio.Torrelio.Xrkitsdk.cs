/*
 * Lets C# code call Java objects through a set of Java interfaces and one Java factory class, over
 * JNI, and lets Java call back into C# objects that implement those interfaces. Each Invoker class
 * wraps a Java object that is known only by its interface. Its constructor checks the object's
 * type and keeps a global reference to the object's runtime class, and each managed method looks
 * up a Java method ID on first use, caches it, then calls it with marshalled arguments. The static
 * n_ functions run the other way: they turn raw JNI handles into managed objects and call the
 * managed implementation. IModelListenerImplementor turns Java listener callbacks into .NET
 * delegate calls carrying the small EventArgs types, and XrKitFeatureFactory reaches static Java
 * methods through its peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk {

	/// <summary>
	/// Wraps a Java object that implements the model listener interface so that C# can invoke its
	/// four callbacks. The Register attribute ties the class to the Java interface name, and
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced, because the Java object
	/// this class talks to already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModelListener", DoNotGenerateAcw=true)]
	internal class IModelListenerInvoker : global::Java.Lang.Object, IModelListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor sets it and
		/// Dispose releases it. Every method ID below is looked up on this concrete class, not on
		/// the interface.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Static because the native callback is the same for every instance. The matching
		/// Get...Handler method builds it on first request, and each later request returns the same
		/// delegate. Each cb_ field in the invokers follows this pattern.
		/// </summary>
		static Delegate cb_onModelError_ILjava_lang_String_;
		/// <summary>
		/// Per-instance cache of the Java method ID for onModelError, where IntPtr.Zero means it
		/// has not been looked up yet. Each id_ field in the invokers works the same way, so the
		/// lookup cost is paid once per wrapper.
		/// </summary>
		IntPtr id_onModelError_ILjava_lang_String_;
		static Delegate cb_onModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		IntPtr id_onModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		static Delegate cb_onModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		IntPtr id_onModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		static Delegate cb_onModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		IntPtr id_onModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;

		/// <summary>
		/// Handle of the Java interface type itself, read from _members. Validate tests incoming
		/// handles against this, whereas class_ref holds the concrete class of one particular
		/// object.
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
			// Reports the concrete class captured in the constructor as this peer's threshold
			// class, so the base Java.Lang.Object logic works against that class. After Dispose it
			// is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle through the base library's lookup. transfer
		/// says whether the returned wrapper takes over the caller's JNI reference or leaves it
		/// with the caller.
		/// </summary>
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call arguments, so the type check happens before the
		/// base class takes over the handle. Example: a handle to an object whose class does not
		/// implement the listener interface throws InvalidCastException, and the message names that
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IModelListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle.
		/// Setting class_ref to zero makes a second Dispose skip the delete, so the same global
		/// reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid in the current JNI frame.
		/// It is therefore promoted to a global reference for class_ref, and the local one is freed
		/// at once so it does not use up a slot in the local reference table.
		/// </summary>
		public IModelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate that Java can be bound to as the native onModelError. The cast to
		/// _JniMarshal_PPIL_V fixes the native shape: env pointer, this pointer, an int and an
		/// object handle, with a void result. JNINativeWrapper.CreateDelegate wraps the static
		/// method so that it can be called from JNI.
		/// </summary>
		static Delegate GetOnModelError_ILjava_lang_String_Handler ()
		{
			if (cb_onModelError_ILjava_lang_String_ == null)
				cb_onModelError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnModelError_ILjava_lang_String_);
			return cb_onModelError_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls onModelError on a managed implementation. It finds the C# object
		/// for native__this and converts the Java string to a C# string, both with DoNotTransfer
		/// because the JNI caller still owns those references. It then forwards the call through
		/// the interface.
		/// </summary>
		static void n_OnModelError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnModelError (p0, p1);
		}

		/// <summary>
		/// Calls onModelError on the wrapped Java object. The string is copied into a new Java
		/// string and placed with the int in a two-slot argument array on the stack. Example:
		/// OnModelError(3, "msg") sends [int 3, string handle].
		/// </summary>
		public unsafe void OnModelError (int p0, string p1)
		{
			if (id_onModelError_ILjava_lang_String_ == IntPtr.Zero)
				id_onModelError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onModelError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onModelError_ILjava_lang_String_, __args);
			// Freed right after the call. JNI local reference tables are limited in size, so each
			// call cleans up the string it created instead of leaving it until the thread returns
			// to Java.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetOnModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_Handler ()
		{
			if (cb_onModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ == null)
				cb_onModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_);
			return cb_onModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		}

		/// <summary>
		/// Follows the same path as the error callback, but with a single object argument. The
		/// IModel wrapper is looked up without taking ownership of the handle, so the Java caller
		/// keeps its reference.
		/// </summary>
		static void n_OnModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnModelLoaded (p0);
		}

		/// <summary>
		/// A null model goes to Java as a zero handle, which JNI treats as null. Any other model
		/// must derive from Java.Lang.Object, because the cast used to read its Handle throws
		/// InvalidCastException otherwise.
		/// </summary>
		public unsafe void OnModelLoaded (IModel p0)
		{
			if (id_onModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ == IntPtr.Zero)
				id_onModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ = JNIEnv.GetMethodID (class_ref, "onModelLoaded", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_, __args);
		}

		/// <summary>
		/// Same lazy delegate pattern as the other callbacks, with the _JniMarshal_PPL_V shape: one
		/// object argument and no result.
		/// </summary>
		static Delegate GetOnModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_Handler ()
		{
			if (cb_onModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ == null)
				cb_onModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_);
			return cb_onModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		}

		static void n_OnModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnModelPlacedOnArPlane (p0);
		}

		/// <summary>
		/// Marshals the model exactly as OnModelLoaded does. Only the Java method name and its
		/// cached ID differ.
		/// </summary>
		public unsafe void OnModelPlacedOnArPlane (IModel p0)
		{
			if (id_onModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ == IntPtr.Zero)
				id_onModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ = JNIEnv.GetMethodID (class_ref, "onModelPlacedOnArPlane", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_, __args);
		}

		static Delegate GetOnModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_Handler ()
		{
			if (cb_onModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ == null)
				cb_onModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_);
			return cb_onModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		}

		/// <summary>
		/// Resolves both the listener and the selected model from borrowed handles before calling
		/// the managed OnModelSelected.
		/// </summary>
		static void n_OnModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnModelSelected (p0);
		}

		/// <summary>
		/// Third single-model callback. Because the argument array is allocated with stackalloc,
		/// nothing needs freeing after CallVoidMethod.
		/// </summary>
		public unsafe void OnModelSelected (IModel p0)
		{
			if (id_onModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ == IntPtr.Zero)
				id_onModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ = JNIEnv.GetMethodID (class_ref, "onModelSelected", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_, __args);
		}

		/// <summary>
		/// Peer-members table for the listener interface, which java_class_ref, JniPeerMembers and
		/// ThresholdType all read. C# runs static field initialisers before the type's static
		/// fields are first used, so placing this field at the end of the class is safe.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModelListener", typeof (IModelListenerInvoker));
	}

	/// <summary>
	/// Carries the int and string from an onModelError callback to .NET handlers. Both values are
	/// set once in the constructor and can only be read afterwards.
	/// </summary>
	public class ModelErrorEventArgs : global::System.EventArgs {

		public ModelErrorEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the model reference that the listener received with onModelLoaded. It is read-only
	/// after construction.
	/// </summary>
	public class ModelLoadedEventArgs : global::System.EventArgs {

		public ModelLoadedEventArgs (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0)
		{
			this.p0 = p0;
		}
		global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0;
		public global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the model from an onModelPlacedOnArPlane callback, in the same read-only form as the
	/// other model arguments.
	/// </summary>
	public class ModelPlacedOnArPlaneEventArgs : global::System.EventArgs {

		public ModelPlacedOnArPlaneEventArgs (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0)
		{
			this.p0 = p0;
		}
		global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0;
		public global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the model from an onModelSelected callback. P0 returns exactly the reference that
	/// was passed in.
	/// </summary>
	public class ModelSelectedEventArgs : global::System.EventArgs {

		public ModelSelectedEventArgs (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0)
		{
			this.p0 = p0;
		}
		global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0;
		public global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Managed listener with a Java-side counterpart registered under the mono package name, so
	/// Java code can hold it as an IModelListener. Each Java callback lands in the matching method
	/// below and is passed on to one delegate field as an EventHandler call.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModelListenerImplementor")]
	internal sealed class IModelListenerImplementor : global::Java.Lang.Object, global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener {
		/// <summary>
		/// Passed as the sender argument to every handler and fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java instance is built in two steps, naming the no-argument constructor signature
		/// both times. StartCreateInstance runs before the base constructor, and the base takes
		/// over its local reference through TransferLocalRef. FinishCreateInstance runs once the
		/// managed object exists.
		/// </summary>
		public IModelListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModelListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
				"()V");
			// Set only after both creation steps, so it is still null if a callback arrives while
			// construction is in progress.
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field rather than an event, so callers combine or remove handlers on it
		/// directly. While it is null, onModelError calls are dropped.
		/// </summary>
		public global::System.EventHandler<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelErrorEventArgs> OnModelErrorHandler;

		/// <summary>
		/// Copies the field to a local first, so a handler removed on another thread between the
		/// null test and the call cannot cause a NullReferenceException. Each call creates a fresh
		/// ModelErrorEventArgs with the same int and string.
		/// </summary>
		public void OnModelError (int p0, string p1)
		{
			global::System.EventHandler<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelErrorEventArgs> handler = OnModelErrorHandler;
			if (handler == null)
				return;
			handler (sender, new global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelErrorEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelLoadedEventArgs> OnModelLoadedHandler;

		/// <summary>
		/// Uses the same copy-then-test pattern. With no handler attached, the loaded model is
		/// ignored.
		/// </summary>
		public void OnModelLoaded (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0)
		{
			global::System.EventHandler<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelLoadedEventArgs> handler = OnModelLoadedHandler;
			if (handler == null)
				return;
			handler (sender, new global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelLoadedEventArgs (p0));
		}

		public global::System.EventHandler<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelPlacedOnArPlaneEventArgs> OnModelPlacedOnArPlaneHandler;

		/// <summary>
		/// Raises the placement notification only when OnModelPlacedOnArPlaneHandler is set. Every
		/// subscribed delegate sees the same EventArgs instance.
		/// </summary>
		public void OnModelPlacedOnArPlane (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0)
		{
			global::System.EventHandler<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelPlacedOnArPlaneEventArgs> handler = OnModelPlacedOnArPlaneHandler;
			if (handler == null)
				return;
			handler (sender, new global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelPlacedOnArPlaneEventArgs (p0));
		}

		public global::System.EventHandler<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelSelectedEventArgs> OnModelSelectedHandler;

		/// <summary>
		/// Selection callbacks follow the same rule: no handler means no allocation and no call.
		/// </summary>
		public void OnModelSelected (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0)
		{
			global::System.EventHandler<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelSelectedEventArgs> handler = OnModelSelectedHandler;
			if (handler == null)
				return;
			handler (sender, new global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ModelSelectedEventArgs (p0));
		}
		/// <summary>
		/// True only when all four handler fields are null, meaning this listener would forward
		/// nothing. Example: with only OnModelLoadedHandler set, the result is false. A null value
		/// throws NullReferenceException at the first field access.
		/// </summary>
		internal static bool __IsEmpty (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListenerImplementor value)
		{
			return value.OnModelErrorHandler == null && value.OnModelLoadedHandler == null && value.OnModelPlacedOnArPlaneHandler == null && value.OnModelSelectedHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IXrKitFeature']"
	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature", DoNotGenerateAcw=true)]
	public abstract class XrKitFeature : global::Java.Lang.Object {
		/// <summary>
		/// XrKitFeature carries the constant fields of the Java feature interface. This one is the
		/// file URL prefix that Android uses for files packaged as app assets, and Register ties it
		/// to the Java field URL_SCHEMA_ASSET.
		/// </summary>
		[Register ("URL_SCHEMA_ASSET")]
		public const string UrlSchemaAsset = (string) "file:///android_asset/";
		/// <summary>
		/// The plain file URL scheme. As C# consts, both values are compiled into the code that
		/// uses them.
		/// </summary>
		[Register ("URL_SCHEMA_STORAGE")]
		public const string UrlSchemaStorage = (string) "file://";

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class.
		/// The class is abstract and holds only constants.
		/// </summary>
		internal XrKitFeature ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/interface[@name='IXrKitFeature']"
	[Obsolete ("Use the 'XrKitFeature' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature", DoNotGenerateAcw=true)]
	public abstract class XrKitFeatureConsts : global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.XrKitFeature {

		/// <summary>
		/// The private constructor means no type can derive from or create this class. The Obsolete
		/// attribute with error set to true turns any reference to it into a compile error, which
		/// points users to XrKitFeature.
		/// </summary>
		private XrKitFeatureConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object known only through the feature interface, which creates face and scene
	/// views and accepts a feature event listener. Handle validation, class capture and disposal
	/// follow the same steps as the listener wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature", DoNotGenerateAcw=true)]
	internal class IXrKitFeatureInvoker : global::Java.Lang.Object, IXrKitFeature {
		nint class_ref;
		/// <summary>
		/// The callback delegate for createArFaceView, shared by all instances and created on first
		/// request.
		/// </summary>
		static Delegate cb_createArFaceView;
		IntPtr id_createArFaceView;
		static Delegate cb_createArSceneView_Landroid_content_Context_;
		IntPtr id_createArSceneView_Landroid_content_Context_;
		static Delegate cb_setFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_;
		IntPtr id_setFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_;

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

		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement IXrKitFeature, before the base class
		/// keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IXrKitFeature"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing class_ref also makes ThresholdClass report zero once the wrapper is
			// disposed.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXrKitFeatureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The _JniMarshal_PP_L shape has no arguments besides env and this and returns an object
		/// handle.
		/// </summary>
		static Delegate GetCreateArFaceViewHandler ()
		{
			if (cb_createArFaceView == null)
				cb_createArFaceView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateArFaceView);
			return cb_createArFaceView;
		}

		/// <summary>
		/// Runs when Java calls createArFaceView on a managed implementation. The managed result
		/// becomes a new local JNI reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_CreateArFaceView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateArFaceView ());
		}

		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject take it
		/// over, so the wrapper deletes it and this method does not. With no arguments, no argument
		/// array is needed.
		/// </summary>
		public global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView CreateArFaceView ()
		{
			if (id_createArFaceView == IntPtr.Zero)
				id_createArFaceView = JNIEnv.GetMethodID (class_ref, "createArFaceView", "()Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView;");
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView> (JNIEnv.CallObjectMethod (Handle, id_createArFaceView), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCreateArSceneView_Landroid_content_Context_Handler ()
		{
			if (cb_createArSceneView_Landroid_content_Context_ == null)
				cb_createArSceneView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateArSceneView_Landroid_content_Context_);
			return cb_createArSceneView_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context handle without taking ownership, lets the managed implementation build
		/// the scene view, and returns it as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateArSceneView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateArSceneView (p0));
		}

		/// <summary>
		/// Passes the Context's handle, or zero for null, and wraps the returned scene view with
		/// TransferLocalRef. Android.Content.Context derives from Java.Lang.Object, so the cast
		/// always succeeds for a non-null argument.
		/// </summary>
		public unsafe global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView CreateArSceneView (global::Android.Content.Context p0)
		{
			if (id_createArSceneView_Landroid_content_Context_ == IntPtr.Zero)
				id_createArSceneView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createArSceneView", "(Landroid/content/Context;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (JNIEnv.CallObjectMethod (Handle, id_createArSceneView_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_Handler ()
		{
			if (cb_setFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_ == null)
				cb_setFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_);
			return cb_setFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_;
		}

		/// <summary>
		/// Converts the Java listener handle into its managed IFeatureEventListener form before
		/// calling the managed setter.
		/// </summary>
		static void n_SetFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFeatureEventListener (p0);
		}

		/// <summary>
		/// Hands the listener to the Java feature. The listener must derive from Java.Lang.Object,
		/// or be null to pass Java null.
		/// </summary>
		public unsafe void SetFeatureEventListener (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListener p0)
		{
			if (id_setFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_ == IntPtr.Zero)
				id_setFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_ = JNIEnv.GetMethodID (class_ref, "setFeatureEventListener", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature", typeof (IXrKitFeatureInvoker));
	}

	/// <summary>
	/// Wraps a Java model object. Its only member reads the model's tag as a plain
	/// Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel", DoNotGenerateAcw=true)]
	internal class IModelInvoker : global::Java.Lang.Object, IModel {
		nint class_ref;
		static Delegate cb_getTag;
		IntPtr id_getTag;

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

		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IModel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Serves Java's getTag call on a managed model by turning the managed Tag into a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tag);
		}

		/// <summary>
		/// Each read calls getTag again. Only the method ID is cached, never the tag value.
		/// </summary>
		public unsafe global::Java.Lang.Object Tag {
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer-members table for the model interface. Validate uses its type handle to reject
		/// handles that are not models.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel", typeof (IModelInvoker));
	}

	/// <summary>
	/// Wraps a Java scene view. It covers lifecycle calls, loading and removing models, two on/off
	/// switches, a background string, the model listener, and read access to loaded models, the
	/// selected model and the Android View. It keeps one cached method ID and one static callback
	/// delegate for each of its twelve Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView", DoNotGenerateAcw=true)]
	internal class IArSceneViewInvoker : global::Java.Lang.Object, IArSceneView {
		nint class_ref;
		static Delegate cb_destroy;
		IntPtr id_destroy;
		static Delegate cb_loadModel_Ljava_lang_String_Ljava_lang_Object_;
		IntPtr id_loadModel_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_pause;
		IntPtr id_pause;
		static Delegate cb_removeModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		IntPtr id_removeModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		static Delegate cb_resume;
		IntPtr id_resume;
		static Delegate cb_setArMode_Z;
		IntPtr id_setArMode_Z;
		static Delegate cb_setBackground_Ljava_lang_String_;
		IntPtr id_setBackground_Ljava_lang_String_;
		static Delegate cb_setModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_;
		IntPtr id_setModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_;
		static Delegate cb_setPlaneVisible_Z;
		IntPtr id_setPlaneVisible_Z;
		static Delegate cb_getAllLoadedModels;
		IntPtr id_getAllLoadedModels;
		static Delegate cb_getSelectedModel;
		IntPtr id_getSelectedModel;
		static Delegate cb_getView;
		IntPtr id_getView;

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

		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IArSceneView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Captures the scene view's runtime class. All twelve method IDs are then looked up lazily
		/// against it.
		/// </summary>
		public IArSceneViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed implementation. It has no arguments to
		/// convert.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Calls destroy on the Java view. The C# wrapper is not disposed here, so its JNI handle
		/// is still released only by Dispose.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_destroy);
		}

		static Delegate GetLoadModel_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_loadModel_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_loadModel_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadModel_Ljava_lang_String_Ljava_lang_Object_);
			return cb_loadModel_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the Java string to a C# string and the second argument to a generic
		/// Java.Lang.Object wrapper, both without taking ownership, then forwards to the managed
		/// LoadModel.
		/// </summary>
		static void n_LoadModel_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadModel (p0, p1);
		}

		/// <summary>
		/// Copies the string into a new Java string and passes the second argument through as an
		/// object handle, or zero for null. Example: LoadModel(path, tag) sends [string handle, tag
		/// handle].
		/// </summary>
		public unsafe void LoadModel (string p0, global::Java.Lang.Object p1)
		{
			if (id_loadModel_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_loadModel_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "loadModel", "(Ljava/lang/String;Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_loadModel_Ljava_lang_String_Ljava_lang_Object_, __args);
			// The string's local reference is deleted after the call, as in SetBackground. The
			// second argument's reference belongs to its own wrapper and is left alone.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		/// <summary>
		/// Argument-free void call: look up the ID on first use, then CallVoidMethod with the
		/// cached ID. Resume and Destroy do the same.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pause);
		}

		static Delegate GetRemoveModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_Handler ()
		{
			if (cb_removeModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ == null)
				cb_removeModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_);
			return cb_removeModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_;
		}

		static void n_RemoveModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveModel (p0);
		}

		/// <summary>
		/// The model must be a Java.Lang.Object-backed peer. Its handle is passed as is, and
		/// ownership stays with its wrapper.
		/// </summary>
		public unsafe void RemoveModel (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0)
		{
			if (id_removeModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ == IntPtr.Zero)
				id_removeModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_ = JNIEnv.GetMethodID (class_ref, "removeModel", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_, __args);
		}

		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}

		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resume);
		}

		static Delegate GetSetArMode_ZHandler ()
		{
			if (cb_setArMode_Z == null)
				cb_setArMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetArMode_Z);
			return cb_setArMode_Z;
		}

		/// <summary>
		/// The _JniMarshal_PPZ_V shape delivers the Java boolean already as a C# bool, so no
		/// conversion step is needed.
		/// </summary>
		static void n_SetArMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetArMode (p0);
		}

		/// <summary>
		/// Puts the bool into a single JValue, matching the (Z)V signature: one boolean in, nothing
		/// out.
		/// </summary>
		public unsafe void SetArMode (bool p0)
		{
			if (id_setArMode_Z == IntPtr.Zero)
				id_setArMode_Z = JNIEnv.GetMethodID (class_ref, "setArMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setArMode_Z, __args);
		}

		static Delegate GetSetBackground_Ljava_lang_String_Handler ()
		{
			if (cb_setBackground_Ljava_lang_String_ == null)
				cb_setBackground_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackground_Ljava_lang_String_);
			return cb_setBackground_Ljava_lang_String_;
		}

		static void n_SetBackground_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBackground (p0);
		}

		/// <summary>
		/// Follows the string pattern of LoadModel: create a Java string, call, then delete the
		/// local reference.
		/// </summary>
		public unsafe void SetBackground (string p0)
		{
			if (id_setBackground_Ljava_lang_String_ == IntPtr.Zero)
				id_setBackground_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackground", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setBackground_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_Handler ()
		{
			if (cb_setModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_ == null)
				cb_setModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_);
			return cb_setModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_;
		}

		/// <summary>
		/// GetObject finds or builds the managed IModelListener for the Java listener handle, then
		/// the managed setter receives it.
		/// </summary>
		static void n_SetModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetModelListener (p0);
		}

		/// <summary>
		/// Any IModelListener deriving from Java.Lang.Object can be passed, including an
		/// IModelListenerImplementor whose handler fields turn the callbacks into .NET delegate
		/// calls. Null passes Java null.
		/// </summary>
		public unsafe void SetModelListener (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener p0)
		{
			if (id_setModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_ == IntPtr.Zero)
				id_setModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_ = JNIEnv.GetMethodID (class_ref, "setModelListener", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModelListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_, __args);
		}

		static Delegate GetSetPlaneVisible_ZHandler ()
		{
			if (cb_setPlaneVisible_Z == null)
				cb_setPlaneVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPlaneVisible_Z);
			return cb_setPlaneVisible_Z;
		}

		static void n_SetPlaneVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPlaneVisible (p0);
		}

		/// <summary>
		/// Same single-boolean marshalling as SetArMode, against the setPlaneVisible method ID.
		/// </summary>
		public unsafe void SetPlaneVisible (bool p0)
		{
			if (id_setPlaneVisible_Z == IntPtr.Zero)
				id_setPlaneVisible_Z = JNIEnv.GetMethodID (class_ref, "setPlaneVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPlaneVisible_Z, __args);
		}

		static Delegate GetGetAllLoadedModelsHandler ()
		{
			if (cb_getAllLoadedModels == null)
				cb_getAllLoadedModels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllLoadedModels);
			return cb_getAllLoadedModels;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the managed list into a Java list handle for the JNI
		/// caller.
		/// </summary>
		static IntPtr n_GetAllLoadedModels (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel>.ToLocalJniHandle (__this.AllLoadedModels);
		}

		/// <summary>
		/// Each read calls getAllLoadedModels and wraps the returned java.util.List as
		/// JavaList&lt;IModel&gt;, taking over the local reference. The Java signature only says
		/// List, so the element type IModel comes from the C# declaration.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> AllLoadedModels {
			get {
				if (id_getAllLoadedModels == IntPtr.Zero)
					id_getAllLoadedModels = JNIEnv.GetMethodID (class_ref, "getAllLoadedModels", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllLoadedModels), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSelectedModelHandler ()
		{
			if (cb_getSelectedModel == null)
				cb_getSelectedModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedModel);
			return cb_getSelectedModel;
		}

		static IntPtr n_GetSelectedModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedModel);
		}

		/// <summary>
		/// Reads getSelectedModel on every access, and the returned local reference is transferred
		/// to the IModel wrapper.
		/// </summary>
		public unsafe global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel SelectedModel {
			get {
				if (id_getSelectedModel == IntPtr.Zero)
					id_getSelectedModel = JNIEnv.GetMethodID (class_ref, "getSelectedModel", "()Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;");
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> (JNIEnv.CallObjectMethod (Handle, id_getSelectedModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		/// <summary>
		/// Returns the getView result as an Android.Views.View, again taking over the local
		/// reference, so it can be used with ordinary Android view APIs.
		/// </summary>
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer-members table for the scene view interface. Every invoker in this namespace keeps
		/// one such table next to its per-instance class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView", typeof (IArSceneViewInvoker));
	}
}

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.remoteloader']/class[@name='XrKitFeatureFactory']"
	[Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/remoteloader/XrKitFeatureFactory", DoNotGenerateAcw=true)]
	public sealed class XrKitFeatureFactory : global::Java.Lang.Object {
		/// <summary>
		/// The factory keeps no per-instance class reference. Both class_ref and ThresholdClass
		/// read the static Java class from this table, and the static methods are called through
		/// its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/remoteloader/XrKitFeatureFactory", typeof (XrKitFeatureFactory));

		/// <summary>
		/// A static property here, unlike the per-instance field that the invokers use. It is the
		/// Java class handle of the factory.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Within this assembly, instances come only from an existing Java handle. The useful
		/// members are all static.
		/// </summary>
		internal XrKitFeatureFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.remoteloader']/class[@name='XrKitFeatureFactory']/method[@name='createXrKitFeature' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createXrKitFeature", "(Landroid/content/Context;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature;", "")]
		public static unsafe global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature CreateXrKitFeature (global::Android.Content.Context p0)
		{
			// Calls the static Java createXrKitFeature with the Context's handle, or zero for
			// null, and hands the returned local reference to the IXrKitFeature wrapper through
			// TransferLocalRef.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the Java method name and its JNI signature with a dot. It must
				// match the Java declaration exactly, or the lookup fails at run time.
				global::Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("createXrKitFeature.(Landroid/content/Context;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context, and so the handle taken from it, alive until the Java
				// call has returned, even if no other code uses p0 afterwards.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.remoteloader']/class[@name='XrKitFeatureFactory']/method[@name='isXrKitExist' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isXrKitExist", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsXrKitExist (global::Android.Content.Context p0)
		{
			// Returns the Java method's boolean result unchanged. It uses the same argument and
			// KeepAlive pattern as CreateXrKitFeature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isXrKitExist.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.remoteloader']/class[@name='XrKitFeatureFactory']/method[@name='releaseFeature' and count(parameter)=1 and parameter[1][@type='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IXrKitFeature']]"
		[Register ("releaseFeature", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature;)V", "")]
		public static unsafe void ReleaseFeature (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeature p0)
		{
			// Passes the feature's handle to the static Java releaseFeature. The managed wrapper
			// is not disposed here, so its own JNI handle is released only by Dispose or
			// collection.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("releaseFeature.(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature;)V", __args);
			} finally {
				// Keeps the feature wrapper alive until the Java call has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

	}
}
