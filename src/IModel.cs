/*
 * Binds a Java model object whose only exposed member is Tag, a read-only java.lang.Object getter;
 * instances reach C# through IArSceneView members and IModelListener callbacks.
 */
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk
{
    [Register("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel", "", "Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelInvoker")]
    public interface IModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        Java.Lang.Object Tag
        {
            [Register("getTag", "()Ljava/lang/Object;", "GetGetTagHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelInvoker, Galvorio.Torrelio.Xrkitsdk")]
            get;
        }
    }
}
