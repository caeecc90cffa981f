using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener
{
    [Register("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/OnSurfaceReadyListener", "", "Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListenerInvoker")]
    public interface IOnSurfaceReadyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Both parameters are raw java.util.List in the descriptor, so the element types
        /// ArFaceViewSurfaceType and Surface come only from this C# declaration.
        /// </summary>
        [Register("onSurfaceReady", "(Ljava/util/List;Ljava/util/List;)V", "GetOnSurfaceReady_Ljava_util_List_Ljava_util_List_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.IOnSurfaceReadyListenerInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void OnSurfaceReady(global::System.Collections.Generic.IList<ArFaceViewSurfaceType> p0, global::System.Collections.Generic.IList<global::Android.Views.Surface> p1);
    }
}
