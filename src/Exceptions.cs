/*
 * Declares six Java exception types of the XR kit as managed classes derived from
 * Java.Lang.Exception, so a Java throwable of one of these classes can be caught by its own type
 * in C#. Each Register attribute ties the class to its JNI name, and DoNotGenerateAcw=true keeps
 * the build from generating a Java wrapper class for it, as the Java class is expected to exist
 * already. None has a public constructor: an instance only comes from wrapping an existing Java
 * reference, so managed code can catch these exceptions but not create new ones.
 */
using System;
using Android.Runtime;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.exceptions']/class[@name='XrkitArCameraNotAvailableException']"
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitArCameraNotAvailableException", DoNotGenerateAcw=true)]
	public partial class XrkitArCameraNotAvailableException : global::Java.Lang.Exception {

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether this object
		/// takes over a local or global reference or leaves the caller's reference alone.
		/// </summary>
		protected XrkitArCameraNotAvailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.exceptions']/class[@name='XrKitFatalException']"
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrKitFatalException", DoNotGenerateAcw=true)]
	public partial class XrKitFatalException : global::Java.Lang.Exception {

		/// <summary>
		/// Program catches this type around a call made after XrKitFeatureFactory.ReleaseFeature.
		/// </summary>
		protected XrKitFatalException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.exceptions']/class[@name='XrkitUnavailableArEngineNotAvailableException']"
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitUnavailableArEngineNotAvailableException", DoNotGenerateAcw=true)]
	public partial class XrkitUnavailableArEngineNotAvailableException : global::Java.Lang.Exception {

		protected XrkitUnavailableArEngineNotAvailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.exceptions']/class[@name='XrkitUnavailableArEngineServiceApkTooOldException']"
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitUnavailableArEngineServiceApkTooOldException", DoNotGenerateAcw=true)]
	public partial class XrkitUnavailableArEngineServiceApkTooOldException : global::Java.Lang.Exception {

		protected XrkitUnavailableArEngineServiceApkTooOldException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.exceptions']/class[@name='XrKitUnavailableServiceApkTooOldException']"
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrKitUnavailableServiceApkTooOldException", DoNotGenerateAcw=true)]
	public partial class XrKitUnavailableServiceApkTooOldException : global::Java.Lang.Exception {

		/// <summary>
		/// Spelled XrKit, unlike the XrkitUnavailableArEngineServiceApkTooOldException above; the
		/// two are distinct Java classes, so a catch for one does not catch the other.
		/// </summary>
		protected XrKitUnavailableServiceApkTooOldException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk.exceptions']/class[@name='XrkitUnavailableXrkitNotAvailableException']"
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitUnavailableXrkitNotAvailableException", DoNotGenerateAcw=true)]
	public partial class XrkitUnavailableXrkitNotAvailableException : global::Java.Lang.Exception {

		/// <summary>
		/// Program catches this type around CreateXrKitFeature while Device.ServiceInstalled is
		/// false.
		/// </summary>
		protected XrkitUnavailableXrkitNotAvailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
