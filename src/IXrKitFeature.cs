/*
 * Binds the Java entry point of the XR feature: it creates face views and scene views and accepts
 * a listener for feature-level events. A scene view needs an Android Context supplied by the
 * caller, while a face view is created without arguments.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk
{
    [Register("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IXrKitFeature", "", "Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeatureInvoker")]
    public interface IXrKitFeature : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The ()L…; descriptor means no arguments cross to Java, and the result comes back as an
        /// IArFaceView peer.
        /// </summary>
        [Register("createArFaceView", "()Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArFaceView;", "GetCreateArFaceViewHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeatureInvoker, Galvorio.Torrelio.Xrkitsdk")]
        Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArFaceView CreateArFaceView();
        /// <summary>
        /// p0 maps to android.content.Context in the descriptor; the returned IArSceneView provides
        /// its Android View through its View property.
        /// </summary>
        [Register("createArSceneView", "(Landroid/content/Context;)Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView;", "GetCreateArSceneView_Landroid_content_Context_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeatureInvoker, Galvorio.Torrelio.Xrkitsdk")]
        Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneView CreateArSceneView(Context p0);
        /// <summary>
        /// The listener type lives in the Listener sub-namespace, matching the listener/ segment of
        /// its Java package path.
        /// </summary>
        [Register("setFeatureEventListener", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener;)V", "GetSetFeatureEventListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IXrKitFeatureInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void SetFeatureEventListener(Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListener p0);
    }
}
