/*
 * Binds the Java callback interface through which model events arrive: errors, loads, placement on
 * an AR plane and selection. A managed implementation must be a Java peer, since the interface
 * extends IJavaObject and IJavaPeerable, and each Java call reaches it through the invoker handler
 * named in the connector string.
 */
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk
{
    [Register("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModelListener", "", "Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListenerInvoker")]
    public interface IModelListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The (ILjava/lang/String;)V descriptor fixes the order as a Java int then a String;
        /// reordering the C# parameters without updating the signature would break the binding.
        /// </summary>
        [Register("onModelError", "(ILjava/lang/String;)V", "GetOnModelError_ILjava_lang_String_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListenerInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void OnModelError(int p0, string p1);
        /// <summary>
        /// Each of the three model callbacks passes the IModel concerned, so a handler can read its
        /// Tag to tell models apart.
        /// </summary>
        [Register("onModelLoaded", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V", "GetOnModelLoaded_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListenerInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void OnModelLoaded(Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0);
        [Register("onModelPlacedOnArPlane", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V", "GetOnModelPlacedOnArPlane_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListenerInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void OnModelPlacedOnArPlane(Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0);
        [Register("onModelSelected", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V", "GetOnModelSelected_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListenerInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void OnModelSelected(Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0);
    }
}
