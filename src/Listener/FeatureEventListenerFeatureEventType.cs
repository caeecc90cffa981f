/*
 * Binds the Java enum nested in the listener interface, IFeatureEventListener$FeatureEventType, to
 * a sealed managed class so OnFeatureEventCalled can hand its first argument to C# as a typed
 * object. Instances are made only by wrapping existing Java enum values through the internal
 * constructor, as GetObject does for that argument in the listener invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener {
	/// <java-name>
	/// com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener$FeatureEventType
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener$FeatureEventType", DoNotGenerateAcw=true)]
	public sealed class FeatureEventListenerFeatureEventType : global::Java.Lang.Enum {

		/// <summary>
		/// One static table per type pairs the JNI class name, with $ marking the nested type, with
		/// this managed type; JniPeerMembers returns it, so member lookups go against the Java enum
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener$FeatureEventType", typeof (FeatureEventListenerFeatureEventType));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from _members, so the base class resolves Java members
			// against the enum class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly can receive a wrapped value but not create one.
		/// </summary>
		internal FeatureEventListenerFeatureEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
