using System;
using Android.Runtime;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/class[@name='IArSceneView']"
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView", DoNotGenerateAcw=true)]
	public abstract partial class ArSceneView : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/class[@name='IArSceneView']/field[@name='URL_SCHEMA_ASSET']"
		[Register ("URL_SCHEMA_ASSET")]
		public const string UrlSchemaAsset = (string) "file:///android_asset/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/class[@name='IArSceneView']/field[@name='URL_SCHEMA_STORAGE']"
		[Register ("URL_SCHEMA_STORAGE")]
		public const string UrlSchemaStorage = (string) "file://";

		/// <summary>
		/// Internal, so only this assembly can derive from the abstract class; outside code can use
		/// it only for its constants.
		/// </summary>
		internal ArSceneView ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.featurelayer.sharedfeature.xrkit.sdk']/class[@name='IArSceneView']"
	[global::System.Obsolete ("Use the 'ArSceneView' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView", DoNotGenerateAcw=true)]
	public abstract partial class ArSceneViewConsts : global::Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArSceneView {

		/// <summary>
		/// Private constructor: together with the obsolete-as-error attribute, this keeps anything
		/// from deriving from or creating this type.
		/// </summary>
		private ArSceneViewConsts ()
		{
		}
	}
}
