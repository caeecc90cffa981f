/*
 * Presents the Java enum that selects an IArFaceView surface as a managed class whose four static
 * properties each fetch one constant from the JVM. Field reads and the valueOf and values calls
 * all resolve through one static JniPeerMembers table, keyed by member name plus JNI signature.
 * Each JNI result arrives as a local reference, which is passed on with TransferLocalRef so that
 * it is released after wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk {
	/// <summary>
	///  Enumeration which specifies the type of surface displayed in <c>com.galvorio.featurelayer.sharedfeature.xrkit.sdk.IArFaceView</c>.
	/// </summary><br></br>
	/// <java-name>
	/// com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType", DoNotGenerateAcw=true)]
	public sealed class ArFaceViewSurfaceType : global::Java.Lang.Enum {

		internal static IntPtr class_ref {
			get {
				// Used by JNI code that needs the Java class itself; the handle comes from
				// _members, which the static initializer creates before this getter can run.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <java-name>
		/// PREVIEW
		/// </java-name>
		[global::Android.Runtime.Register ("PREVIEW")]
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType Preview {
			get {
				// No value is cached here, so each access crosses into the JVM. The string passed
				// in names the field and its type signature, for example PREVIEW of type
				// IArFaceView$SurfaceType.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType> (_members.StaticFields.GetObjectValue ("PREVIEW.Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// METADATA
		/// </java-name>
		[global::Android.Runtime.Register ("METADATA")]
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType Metadata {
			get {
				// Same pattern as Preview: read the static field, then hand its local reference to
				// GetObject to wrap and release.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType> (_members.StaticFields.GetObjectValue ("METADATA.Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VGA
		/// </java-name>
		[global::Android.Runtime.Register ("VGA")]
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType Vga {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType> (_members.StaticFields.GetObjectValue ("VGA.Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// DEPTH
		/// </java-name>
		[global::Android.Runtime.Register ("DEPTH")]
		public static global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType Depth {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType> (_members.StaticFields.GetObjectValue ("DEPTH.Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType;", "")]
		public static unsafe global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType ValueOf (string p0)
		{
			// Converts the managed name to a Java string local reference, which the finally block
			// deletes whether or not the call succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// A single stack slot carries the one String argument declared by the valueOf
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType;", __args);
				// An unknown name makes Java's Enum.valueOf throw, so this line is then never
				// reached; otherwise the returned reference is wrapped and its local reference
				// freed.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType;", "")]
		public static unsafe global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType[] Values ()
		{
			// values takes no arguments, hence null; JNIEnv.GetArray turns the returned Java array
			// into a managed ArFaceViewSurfaceType array and frees the array's local reference.
			return (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType[])JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType));
		}
		/// <summary>
		/// The single place where the Java class name and managed type are tied together; the
		/// properties and methods in this class depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType", typeof (ArFaceViewSurfaceType));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base Java.Lang.Object the handle of the bound Java class, read from the
			// same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership mode. It is internal, so the
		/// only instances are those obtained from the JVM.
		/// </summary>
		internal ArFaceViewSurfaceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
