using System;
using System.Runtime.Versioning;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Java.Interop
{
	internal class __TypeRegistrations {

		static string[] package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_exceptions_mappings;
		static string[] package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_mappings;
		static string[] package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_mappings;
		static string[] package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_remoteloader_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[] { "com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions", "com/galvorio/featurelayer/sharedfeature/xrkit/sdk", "com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener", "com/galvorio/featurelayer/sharedfeature/xrkit/sdk/remoteloader" },
					new Converter<string, Type>[] {
						lookup_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_exceptions_package,
						lookup_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_package,
						lookup_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_package,
						lookup_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_remoteloader_package
					});
		}
		static Type Lookup (string[] mappings, string javaType) {
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
		static Type lookup_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_exceptions_package (string klass)
		{
			if (package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_exceptions_mappings == null)
				package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_exceptions_mappings = new string[]{
						// com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitArCameraNotAvailableException:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions.XrkitArCameraNotAvailableException",
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrKitFatalException:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions.XrKitFatalException",
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitUnavailableArEngineNotAvailableException:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions.XrkitUnavailableArEngineNotAvailableException",
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitUnavailableArEngineServiceApkTooOldException:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions.XrkitUnavailableArEngineServiceApkTooOldException",
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrKitUnavailableServiceApkTooOldException:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions.XrKitUnavailableServiceApkTooOldException",
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/exceptions/XrkitUnavailableXrkitNotAvailableException:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Exceptions.XrkitUnavailableXrkitNotAvailableException",
				};
			return Lookup (package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_exceptions_mappings, klass);
		}
		static Type lookup_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_package (string klass)
		{
			if (package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_mappings == null)
				package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_mappings = new string[]{
						// com/galvorio/featurelayer/sharedfeature/xrkit/sdk
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$ModelType:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewModelType",
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView$SurfaceType:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.ArFaceViewSurfaceType",
				};
			return Lookup (package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_mappings, klass);
		}
		static Type lookup_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_package (string klass)
		{
			if (package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_mappings == null)
				package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_mappings = new string[]{
						// com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener$FeatureEventType:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.FeatureEventListenerFeatureEventType",
				};
			return Lookup (package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_mappings, klass);
		}
		static Type lookup_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_remoteloader_package (string klass)
		{
			if (package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_remoteloader_mappings == null)
				package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_remoteloader_mappings = new string[]{
						// com/galvorio/featurelayer/sharedfeature/xrkit/sdk/remoteloader
						"com/galvorio/featurelayer/sharedfeature/xrkit/sdk/remoteloader/XrKitFeatureFactory:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Remoteloader.XrKitFeatureFactory",
				};
			return Lookup (package_com_galvorio_featurelayer_sharedfeature_xrkit_sdk_remoteloader_mappings, klass);
		}

		public __TypeRegistrations ()
		{
		}
	}
}
