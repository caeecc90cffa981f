// Stand-in for Android's runtime binding (Mono.Android with Java.Interop) and the JVM under it; not the
// real runtime. In place of the JVM it keeps an in-process table of Java objects by handle. A Java
// object is a plain C# object: a string is a java.lang.String, a C# enum is a Java enum, any other type
// is the Java class that its [Register] names (else its full name), and a Java.Lang.Object that managed
// code makes is its own Java side. Calls are resolved by Java name and JNI signature; a call into a
// managed peer goes through its interface's [Register] connector, Get…Handler () and n_… method.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {

	public static class JavaVM {

		internal sealed class JClass {
			public string Name;
			public Type Type;
		}

		internal sealed record JMethod (string Name, string Signature);

		[Register ("java/lang/IllegalArgumentException")]
		sealed class IllegalArgumentException : global::System.Exception {
			public IllegalArgumentException (string message) : base (message) {}
		}

		sealed class Identity : IEqualityComparer<object> {
			public new bool Equals (object x, object y) => x is Enum ? x.Equals (y) : ReferenceEquals (x, y);
			public int GetHashCode (object o) => o is Enum ? o.GetHashCode () : RuntimeHelpers.GetHashCode (o);
		}

		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		static readonly List<object> objects = new List<object> { null };
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (new Identity ());
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static Dictionary<string, Type> class_path;

		/// <summary>
		/// The Java side calls a method of a Java object by its Java name and JNI signature.
		/// </summary>
		public static object Call (object target, string name, string signature, params object [] args)
		{
			return Invoke (target, target.GetType (), name, signature, args);
		}

		internal static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (!handles.TryGetValue (value, out var handle)) {
				objects.Add (value);
				handles.Add (value, handle = (IntPtr) (objects.Count - 1));
			}
			return handle;
		}

		internal static object Get (IntPtr handle) => objects [(int) handle];

		internal static IntPtr NewPeer (IJavaObject peer)
		{
			var handle = ToHandle (peer);
			peers [handle] = peer;
			return handle;
		}

		internal static void AddPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle != IntPtr.Zero)
				peers.TryAdd (handle, peer);
		}

		internal static void RemovePeer (IntPtr handle, IJavaObject peer)
		{
			if (peers.TryGetValue (handle, out var known) && known == peer)
				peers.Remove (handle);
		}

		internal static IntPtr Reserve ()
		{
			objects.Add (null);
			return (IntPtr) (objects.Count - 1);
		}

		internal static void Bind (IntPtr handle)
		{
			objects [(int) handle] = peers [handle];
			handles [peers [handle]] = handle;
		}

		internal static JClass Class (string name)
		{
			if (!classes.TryGetValue (name, out var jclass))
				classes.Add (name, jclass = new JClass { Name = name, Type = ClassPath.GetValueOrDefault (name) });
			return jclass;
		}

		internal static string ClassName (object value) => value switch {
			string => "java/lang/String",
			JClass => "java/lang/Class",
			_ => value.GetType ().GetCustomAttribute<RegisterAttribute> (false)?.Name ?? value.GetType ().FullName.Replace ('.', '/'),
		};

		internal static bool IsInstanceOf (IntPtr handle, IntPtr jclass)
		{
			var value = Get (handle);
			var name = ((JClass) Get (jclass)).Name;
			if (name == "java/lang/Object" || name == ClassName (value))
				return true;
			for (var type = value.GetType (); type != null; type = type.BaseType)
				if (type.GetCustomAttribute<RegisterAttribute> (false)?.Name == name)
					return true;
			return value.GetType ().GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name == name);
		}

		/// <summary>
		/// The Java classes that Java-side code implements (types with [Register] that are no managed
		/// peers) in the loaded assemblies and those they reference, found once. The type registrations
		/// of each assembly that holds them are made on the same pass.
		/// </summary>
		static Dictionary<string, Type> ClassPath {
			get {
				if (class_path != null)
					return class_path;
				class_path = new Dictionary<string, Type> ();
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ().ToList ();
				foreach (var name in assemblies.ToArray ().SelectMany (a => a.GetReferencedAssemblies ())) {
					try {
						assemblies.Add (Assembly.Load (name));
					} catch (global::System.IO.IOException) {
					}
				}
				var runtime = typeof (JavaVM).Assembly;
				foreach (var assembly in assemblies.Distinct ().Where (a => a == runtime || a.GetReferencedAssemblies ().Any (r => r.Name == runtime.GetName ().Name))) {
					assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
					foreach (var type in assembly.GetTypes ())
						if (type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute register && !typeof (IJavaObject).IsAssignableFrom (type))
							class_path [register.Name] = type;
				}
				return class_path;
			}
		}

		/// <summary>
		/// The handle's managed peer when it is a <paramref name="type" />; else a new one: for an
		/// interface, the invoker that its connector names (where it names none, as Android's runtime
		/// does, the interface's name and "Invoker"); else the type that the type registrations map the
		/// object's Java class to, or <paramref name="type" /> itself.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (peers.TryGetValue (handle, out var peer) && type.IsInstanceOfType (peer))
				return peer;
			var target = type;
			if (type.IsInterface)
				target = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false)?.Connector is { Length: > 0 } invoker ? invoker : type.FullName + "Invoker", true);
			else if (MappedType (Get (handle)) is Type mapped && type.IsAssignableFrom (mapped))
				target = mapped;
			return (IJavaObject) Activator.CreateInstance (target, All | BindingFlags.DoNotWrapExceptions, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Type MappedType (object value)
		{
			_ = ClassPath;
			return TypeManager.GetJavaToManagedType (ClassName (value));
		}

		internal static object Invoke (object target, Type type, string name, string signature, object [] args)
		{
			if (target is IJavaObject peer)
				return CallPeer (peer, name, signature, args);
			try {
				if (type.IsEnum && name == "values")
					return Enum.GetValues (type);
				if (type.IsEnum && name == "valueOf")
					return Enum.IsDefined (type, args [0]) ? Enum.Parse (type, (string) args [0])
						: throw new IllegalArgumentException ("No enum constant " + type.Name + "." + args [0]);
				var method = type.GetMethods (All).FirstOrDefault (m => m.GetCustomAttribute<RegisterAttribute> () is RegisterAttribute r && r.Name == name && r.Signature == signature)
					?? throw new MissingMethodException (type.FullName, name + signature);
				return method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
			} catch (global::System.Exception e) when (e is not IJavaObject && e.GetType ().IsDefined (typeof (RegisterAttribute), false)) {
				throw (global::System.Exception) GetObject (ToHandle (e), typeof (Java.Lang.Throwable));
			}
		}

		static object CallPeer (IJavaObject peer, string name, string signature, object [] args)
		{
			var register = peer.GetType ().GetInterfaces ()
				.SelectMany (i => i.GetMethods ())
				.Select (m => m.GetCustomAttribute<RegisterAttribute> ())
				.FirstOrDefault (r => r != null && r.Name == name && r.Signature == signature)
				?? throw new MissingMethodException (ClassName (peer), name + signature);
			var connector = register.Connector.Split (':');
			var handler = (Delegate) Type.GetType (connector [1], true).GetMethod (connector [0], All).Invoke (null, null);
			var parameters = Parameters (signature);
			var native = new object [args.Length + 2];
			native [0] = IntPtr.Zero;
			native [1] = peer.Handle;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = IsReference (parameters [i]) ? ToHandle (args [i]) : args [i];
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
			return IsReference (signature.Substring (signature.IndexOf (')') + 1)) ? Get ((IntPtr) result) : result;
		}

		internal static unsafe object CallMethod (IntPtr handle, IntPtr method, JValue* args)
		{
			var target = Get (handle);
			var id = (JMethod) Get (method);
			return Invoke (target, target.GetType (), id.Name, id.Signature, Arguments (id.Signature, args));
		}

		internal static unsafe object CallStatic (string className, string encodedMember, JValue* args)
		{
			int dot = encodedMember.IndexOf ('.');
			var signature = encodedMember.Substring (dot + 1);
			var type = Class (className).Type ?? throw new TypeLoadException (className);
			return Invoke (null, type, encodedMember.Substring (0, dot), signature, Arguments (signature, args));
		}

		internal static object GetStatic (string className, string encodedMember)
		{
			var type = Class (className).Type ?? throw new TypeLoadException (className);
			return type.GetField (encodedMember.Substring (0, encodedMember.IndexOf ('.')), All).GetValue (null);
		}

		static unsafe object [] Arguments (string signature, JValue* args)
		{
			var parameters = Parameters (signature);
			var values = new object [parameters.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = parameters [i][0] switch {
					'Z' => args [i].z,
					'I' => args [i].i,
					'L' or '[' => Get (args [i].l),
					_ => throw new NotSupportedException (signature),
				};
			return values;
		}

		static bool IsReference (string descriptor) => descriptor [0] is 'L' or '[';

		static List<string> Parameters (string signature)
		{
			var parameters = new List<string> ();
			for (int i = 1; signature [i] != ')';) {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				parameters.Add (signature.Substring (start, i - start));
			}
			return parameters;
		}
	}
}
