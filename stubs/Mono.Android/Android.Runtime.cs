// Stand-in for Android's runtime binding (Mono.Android): the Android.Runtime members that the binding
// calls, over the in-process table of JavaVM.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All)]
	public sealed class RegisterAttribute : Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
		TransferGlobalRef,
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (IntPtr value) : this () { l = value; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the callback unchanged, unlike Mono.Android, which wraps it so a managed
		/// exception is handed to the runtime instead of crossing back into native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	/// <summary>
	/// A raw java.util.List, read into and made from a managed list of <typeparamref name="T" />.
	/// </summary>
	public static class JavaList<T> {

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return ((System.Collections.IList) JavaVM.Get (handle)).Cast<object> ().Select (item => (T) JavaVM.GetObject (JavaVM.ToHandle (item), typeof (T))).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return JavaVM.ToHandle (new Java.Util.ArrayList (items.Select (item => JavaVM.Get (((IJavaObject) item).Handle))));
		}
	}

	public static class JNIEnv {

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (obj, clazz);

		public static string GetClassNameFromInstance (IntPtr obj) => JavaVM.ClassName (JavaVM.Get (obj));

		public static IntPtr GetObjectClass (IntPtr obj) => JavaVM.ToHandle (JavaVM.Class (JavaVM.ClassName (JavaVM.Get (obj))));

		/// <summary>
		/// Ignores the class and always gives a fresh method handle, unlike JNI, which looks the
		/// name and signature up in that class.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.ToHandle (new JavaVM.JMethod (name, signature));

		/// <summary>
		/// Returns the same handle, unlike JNI, which creates a new global reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		/// <summary>
		/// This and DeleteLocalRef do nothing here, whereas in JNI they release the reference.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaVM.Get (value);

		public static IntPtr NewString (string text) => JavaVM.ToHandle (text);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.CallMethod (jobject, jmethod, null);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.CallMethod (jobject, jmethod, parms);

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.ToHandle (JavaVM.CallMethod (jobject, jmethod, null));

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.ToHandle (JavaVM.CallMethod (jobject, jmethod, parms));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = (Array) JavaVM.Get (array_ptr);
			var array = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				array.SetValue (JavaVM.GetObject (JavaVM.ToHandle (items.GetValue (i)), element_type), i);
			return array;
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature) => JavaVM.Reserve ();

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature) => JavaVM.Bind (instance);
	}
}
