/*
 * Declares the C# side of a Java scene view that loads, lists, selects and removes 3D models,
 * switches AR mode and plane display, and exposes itself as an Android View. Each member's
 * Register attribute names the Java method, its JNI signature and a connector string whose
 * Get…Handler method on the invoker type is looked up when Java calls into a managed
 * implementation. Callers drive it with Pause, Resume and Destroy, feed it models with LoadModel,
 * and can register an IModelListener whose callbacks pass back IModel instances. Nothing here
 * enforces an order between these calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk
{
    /// <summary>
    /// Binds the Java interface at this JNI path and routes calls through IArSceneViewInvoker in
    /// Galvorio.Torrelio.Xrkitsdk, so renaming either breaks method lookup at runtime.
    /// </summary>
    [Register("com/galvorio/featurelayer/sharedfeature/xrkit/sdk/IArSceneView", "", "Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker")]
    public interface IArSceneView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // methods
        [Register("destroy", "()V", "GetDestroyHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void Destroy();
        /// <summary>
        /// p1 is typed Java.Lang.Object to match the java.lang.Object parameter in the descriptor,
        /// so only Java peers can be passed as the second argument.
        /// </summary>
        [Register("loadModel", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetLoadModel_Ljava_lang_String_Ljava_lang_Object_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void LoadModel(string p0, Java.Lang.Object p1);
        [Register("pause", "()V", "GetPauseHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void Pause();
        [Register("removeModel", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;)V", "GetRemoveModel_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModel_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void RemoveModel(Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel p0);
        [Register("resume", "()V", "GetResumeHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void Resume();
        /// <summary>
        /// The (Z)V descriptor means one Java boolean, and the connector name repeats that Z, so
        /// changing the parameter type means changing the C# signature and both strings together.
        /// </summary>
        [Register("setArMode", "(Z)V", "GetSetArMode_ZHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void SetArMode(bool p0);
        [Register("setBackground", "(Ljava/lang/String;)V", "GetSetBackground_Ljava_lang_String_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void SetBackground(string p0);
        [Register("setModelListener", "(Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModelListener;)V", "GetSetModelListener_Lcom_galvorio_featurelayer_sharedfeature_xrkit_sdk_IModelListener_Handler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void SetModelListener(Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModelListener p0);
        [Register("setPlaneVisible", "(Z)V", "GetSetPlaneVisible_ZHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
        void SetPlaneVisible(bool p0);
        
        // properties
        global::System.Collections.Generic.IList<Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel> AllLoadedModels
        {
            // The descriptor returns a raw java.util.List, so the element type IModel is given
            // only by this C# declaration and not by the Java signature.
            [Register("getAllLoadedModels", "()Ljava/util/List;", "GetGetAllLoadedModelsHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
            get;
        }
        Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IModel SelectedModel
        {
            // Read-only here: the Java getter getSelectedModel is bound without a matching setter.
            [Register("getSelectedModel", "()Lcom/galvorio/featurelayer/sharedfeature/xrkit/sdk/IModel;", "GetGetSelectedModelHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
            get;
        }
        Android.Views.View View
        {
            // Exposes the scene as a plain Android View, so callers can place it in a layout like
            // any other view.
            [Register("getView", "()Landroid/view/View;", "GetGetViewHandler:Galvorio.Featurelayer.Sharedfeature.Xrkit.Sdk.IArSceneViewInvoker, Galvorio.Torrelio.Xrkitsdk")]
            get;
        }
        
    }
}
