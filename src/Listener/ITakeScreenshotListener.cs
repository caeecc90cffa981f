/*
 * Binds the Java TakeScreenshotListener, which reports a screenshot's outcome through two
 * callbacks: a Bitmap on success, or a call with no data on failure.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener
{
    [Register("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/listener/TakeScreenshotListener", "", "Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListenerInvoker")]
    public interface ITakeScreenshotListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("onFailure", "()V", "GetOnFailureHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListenerInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void OnFailure();
        /// <summary>
        /// The image arrives as an Android.Graphics.Bitmap peer of the Java object; onFailure
        /// carries no argument, so no failure cause reaches the handler.
        /// </summary>
        [Register("onSuccess", "(Landroid/graphics/Bitmap;)V", "GetOnSuccess_Landroid_graphics_Bitmap_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.Listener.ITakeScreenshotListenerInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void OnSuccess(global::Android.Graphics.Bitmap p0);
    }
}
