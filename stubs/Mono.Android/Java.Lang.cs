// Stand-in for Android's runtime binding (Mono.Android): the Java.Lang and Java.Util peers, over the
// in-process table of JavaVM.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {

		public Object ()
		{
			Handle = JavaVM.NewPeer (this);
		}

		/// <summary>
		/// The transfer argument is ignored here; Android's runtime uses it to decide whether to
		/// release the handed-over JNI reference.
		/// </summary>
		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
			JavaVM.AddPeer (handle, this);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => null;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => GetType ();

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) JavaVM.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVM.RemovePeer (Handle, this);
			Handle = IntPtr.Zero;
		}

		/// <summary>
		/// The real Java.Lang.Object.ToString calls Java's toString(); here it uses the table
		/// object's own ToString.
		/// </summary>
		public override string ToString ()
		{
			var java = JavaVM.Get (Handle);
			return java == null || java == this ? base.ToString () : java.ToString ();
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : global::System.Exception, IJavaObject, IJavaPeerable {

		protected Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base ((JavaVM.Get (javaReference) as global::System.Exception)?.Message)
		{
			Handle = javaReference;
			JavaVM.AddPeer (javaReference, this);
		}

		public IntPtr Handle { get; }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable {

		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.Util {

	/// <summary>
	/// The Java side of a java.util.ArrayList: a list of Java objects.
	/// </summary>
	[Register ("java/util/ArrayList")]
	public class ArrayList : System.Collections.Generic.List<object> {

		public ArrayList (System.Collections.Generic.IEnumerable<object> items) : base (items)
		{
		}
	}
}
