// Stand-in for Android's runtime binding (Java.Interop): the peer members, references and type
// registrations that the binding uses, over the in-process table of JavaVM.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Empty in this stub; the real IJavaPeerable declares the peer's reference, its members and
	/// lifecycle methods.
	/// </summary>
	public interface IJavaPeerable {
	}

	public struct JniObjectReference {

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Only the reference field and constructor here; the real JniArgumentValue also overlays
	/// fields and constructors for each primitive type.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (IntPtr value)
		{
			l = value;
		}
	}

	public sealed class JniType {

		internal JniType (IntPtr handle)
		{
			PeerReference = new JniObjectReference (handle);
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string name;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
			StaticFields = new JniStaticFields (jniPeerTypeName);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => new JniType (JavaVM.ToHandle (JavaVM.Class (name)));
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public sealed class JniStaticMethods {
			readonly string name;

			internal JniStaticMethods (string name)
			{
				this.name = name;
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference (JavaVM.ToHandle (JavaVM.CallStatic (name, encodedMember, (JValue*) parameters)));

			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
				=> (bool) JavaVM.CallStatic (name, encodedMember, (JValue*) parameters);

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
				=> JavaVM.CallStatic (name, encodedMember, (JValue*) parameters);
		}

		public sealed class JniStaticFields {
			readonly string name;

			internal JniStaticFields (string name)
			{
				this.name = name;
			}

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference (JavaVM.ToHandle (JavaVM.GetStatic (name, encodedMember)));
		}
	}

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i];
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
			=> mappings.Select (m => m.Split (':')).FirstOrDefault (m => m [0] == javaType)? [1];

		internal static Type GetJavaToManagedType (string className)
		{
			int slash = className.LastIndexOf ('/');
			return slash > 0 && packages.TryGetValue (className.Substring (0, slash), out var lookup) ? lookup (className) : null;
		}
	}
}
