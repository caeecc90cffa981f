/*
 * Binds a single-method Java callback that receives each feature event as a type value, an untyped
 * Java object and a string.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener
{
    [Register("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener", "", "Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListenerInvoker")]
    public interface IFeatureEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// FeatureEventType is nested inside the Java interface, hence the $ in the descriptor,
        /// while C# names it FeatureEventListenerFeatureEventType; p1 is a plain java.lang.Object,
        /// so handlers must check its runtime type before use.
        /// </summary>
        [Register("onFeatureEventCalled", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/IFeatureEventListener$FeatureEventType;Ljava/lang/Object;Ljava/lang/String;)V", "GetOnFeatureEventCalled_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_listener_IFeatureEventListener_FeatureEventType_Ljava_lang_Object_Ljava_lang_String_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IFeatureEventListenerInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void OnFeatureEventCalled(FeatureEventListenerFeatureEventType p0, Java.Lang.Object p1, string p2);
    }
}
