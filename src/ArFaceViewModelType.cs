/*
 * Wraps the Java enum nested in IArFaceView as a managed class with one static property for each
 * of its three constants. Each property reads its value from the JVM through JNI. Every lookup
 * goes through the shared _members table, which is keyed by Java member name plus JNI signature.
 * ValueOf and Values forward to the Java enum's own static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk {
	/// <summary>
	///  Enumeration which specifies the model type of <c>com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IArFaceView</c>.
	/// </summary><br></br>
	/// <java-name>
	/// com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType", DoNotGenerateAcw=true)]
	public sealed class ArFaceViewModelType : global::Java.Lang.Enum {

		internal static IntPtr class_ref {
			get {
				// Returns the JNI class handle held by _members; the static initializer has
				// created _members before any static member can run.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <java-name>
		/// UNIVERSAL
		/// </java-name>
		[global::Android.Runtime.Register ("UNIVERSAL")]
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType Universal {
			get {
				// Reads the static field again on every call, with no caching. The key is the
				// field name followed by its JNI type signature. TransferLocalRef lets GetObject
				// free the local reference once it has wrapped it.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType> (_members.StaticFields.GetObjectValue ("UNIVERSAL.Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// QMOJI
		/// </java-name>
		[global::Android.Runtime.Register ("QMOJI")]
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType Qmoji {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType> (_members.StaticFields.GetObjectValue ("QMOJI.Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FACIAL_STICKER
		/// </java-name>
		[global::Android.Runtime.Register ("FACIAL_STICKER")]
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType FacialSticker {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType> (_members.StaticFields.GetObjectValue ("FACIAL_STICKER.Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;", "")]
		public static unsafe global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType ValueOf (string p0)
		{
			// The Java string is a local reference that has to be released. The finally block
			// deletes it even when valueOf throws, as Java's Enum.valueOf does for a name that
			// matches no constant.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack-allocated slot matches the single String parameter in the signature.
				// It is released with the stack frame, so no heap allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;", "")]
		public static unsafe global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType[] Values ()
		{
			// Passes null arguments because values takes none, then copies the returned Java array
			// into a managed array of this type. TransferLocalRef frees the Java array's local
			// reference.
			return (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType));
		}
		/// <summary>
		/// Binds the JNI class name to this managed type; every field read and method call above
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType", typeof (ArFaceViewModelType));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This handle-and-ownership constructor is the shape the runtime uses to wrap an existing
		/// Java reference, such as the constants returned above. Because it is internal, outside
		/// code cannot create new instances.
		/// </summary>
		internal ArFaceViewModelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
