// Stand-in for the Java VM that sits behind JNI on a device. Handles (IntPtr) name Java-side
// values: strings, arrays, boxed numbers and Java-side objects (JObject). Java-side classes are
// the C# classes in JavaSide/, registered under their JNI names with [JavaClass]. Managed code
// reaches them through JniPeerMembers; Java-side code calls a bound member through Jvm.Call,
// which goes to a managed override or interface implementation through its Register connector,
// as the Android runtime does, and otherwise runs the Java-side member.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace AndroidHost {
	/// <summary>Names the JNI class that a Java-side C# class stands for; its init methods are the Java constructors.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>A Java-side object.</summary>
	public class JObject {
	}

	/// <summary>The Java object of a managed class (its Java callable wrapper).</summary>
	public sealed class AcwObject : JObject {
	}

	/// <summary>A java.lang.Class object.</summary>
	[JavaClass ("java/lang/Class")]
	public sealed class JClass : JObject {
	}

	/// <summary>A java.lang.Exception thrown by Java-side code.</summary>
	public class JThrowable : System.Exception {
		public JThrowable (string message) : base (message) {}
	}

	public static unsafe class Jvm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IJavaObject> peers = new Dictionary<object, IJavaObject> (ReferenceEqualityComparer.Instance);
		static readonly ConcurrentDictionary<string, JClass> classObjects = new ConcurrentDictionary<string, JClass> ();
		static readonly ConcurrentDictionary<(Type, string), Delegate?> handlers = new ConcurrentDictionary<(Type, string), Delegate?> ();
		static readonly Lazy<Dictionary<string, Type>> classes = new Lazy<Dictionary<string, Type>> (() =>
			typeof (Jvm).Assembly.GetTypes ()
				.Where (t => t.GetCustomAttribute<JavaClassAttribute> () != null)
				.ToDictionary (t => t.GetCustomAttribute<JavaClassAttribute> ()!.Name));
		static long next = 0x1000;

		/// <summary>The JNIEnv pointer handed to the n_* handlers; they do not read it.</summary>
		static readonly IntPtr env = new IntPtr (0x7e);

		public static IntPtr NewRef (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (next += 8);
				refs.Add (handle, value);
				return handle;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var value))
					return value;
			}
			throw new InvalidOperationException ($"JNI handle 0x{handle:x} names no live reference.");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				refs.Remove (handle);
		}

		/// <summary>The Java-side class registered under a JNI name.</summary>
		public static Type JavaType (string jniName) =>
			classes.Value.TryGetValue (jniName, out var type) ? type
				: throw new InvalidOperationException ($"No Java-side class is registered under {jniName}.");

		public static JClass ClassObject (string jniName) => classObjects.GetOrAdd (jniName, n => new JClass ());

		/// <summary>Makes the Java object of a managed class that is not a binding.</summary>
		public static IntPtr NewAcw (string jniName) =>
			NewRef (classes.Value.TryGetValue (jniName, out var type) ? Activator.CreateInstance (type, true) : new AcwObject ());

		public static string AcwName (Type managedType) =>
			managedType.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? "acw/" + managedType.FullName!.Replace ('.', '/');

		internal static void AddPeer (object value, IJavaObject peer)
		{
			lock (gate)
				peers.TryAdd (value, peer);
		}

		internal static void RemovePeer (object value, IJavaObject peer)
		{
			lock (gate) {
				if (peers.TryGetValue (value, out var p) && ReferenceEquals (p, peer))
					peers.Remove (value);
			}
		}

		public static IJavaObject? PeerOf (object value)
		{
			lock (gate)
				return peers.TryGetValue (value, out var peer) ? peer : null;
		}

		/// <summary>The managed peer of a Java-side value, or a new wrapper of the given type.</summary>
		public static object? Wrap (object? value, Type type)
		{
			if (value == null)
				return null;
			if (PeerOf (value) is { } peer && type.IsInstanceOfType (peer))
				return peer;
			var wrapper = type;
			if (type.IsInterface)
				wrapper = Type.GetType (type.GetCustomAttribute<RegisterAttribute> ()?.Connector + ", " + type.Assembly.FullName, true)!;
			else if (type.IsAbstract)
				wrapper = type.Assembly.GetType (type.FullName + "Invoker", true)!;
			var handle = NewRef (value);
			return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new object [] { handle, JniHandleOwnership.TransferLocalRef }, null);
		}

		public static (string [] parameters, string result) ParseSignature (string signature)
		{
			var parameters = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				parameters.Add (signature.Substring (start, ++i - start));
			}
			return (parameters.ToArray (), signature.Substring (i + 1));
		}

		static bool IsReference (string descriptor) => descriptor [0] == 'L' || descriptor [0] == '[';

		/// <summary>Runs a Java-side member for a call that comes from managed code.</summary>
		internal static object? Invoke (Type javaClass, IJavaPeerable? self, string id, JniArgumentValue* args)
		{
			int dot = id.IndexOf ('.');
			var (parameters, _) = ParseSignature (id.Substring (dot + 1));
			var values = new object? [parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = parameters [i] [0] switch {
					'I' => args [i].i,
					'J' => args [i].j,
					'Z' => args [i].z != 0,
					_ => Deref (args [i].l),
				};
			var target = self == null ? null : Deref (((IJavaObject) self).Handle);
			return Surface (() => InvokeJava (target?.GetType () ?? javaClass, target, id.Substring (0, dot), values));
		}

		/// <summary>Java-side exceptions reach managed callers as Java.Lang.Exception.</summary>
		internal static T Surface<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JThrowable e) {
				throw new Java.Lang.Exception (NewRef (e), JniHandleOwnership.TransferLocalRef);
			}
		}

		static object? InvokeJava (Type type, object? target, string name, object? [] args)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy | (target == null ? BindingFlags.Static : BindingFlags.Instance);
			var method = type.GetMethods (flags).FirstOrDefault (m => m.Name == name && Fits (m.GetParameters (), args))
				?? throw new MissingMethodException ($"The Java-side class {type.Name} has no member {name} taking {args.Length} arguments.");
			try {
				return method.Invoke (target, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
		}

		static bool Fits (ParameterInfo [] parameters, object? [] args) =>
			parameters.Length == args.Length && parameters.Zip (args).All (p => p.Second == null
				? !p.First.ParameterType.IsValueType : p.First.ParameterType.IsInstanceOfType (p.Second));

		/// <summary>A field of a Java-side class or object, by its "name.descriptor" id.</summary>
		internal static FieldInfo Field (Type type, string id)
		{
			var name = id.Substring (0, id.IndexOf ('.'));
			return type.GetField (name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.FlattenHierarchy)
				?? throw new MissingFieldException ($"The Java-side class {type.Name} has no field {name}.");
		}

		/// <summary>
		/// A call made by Java-side code on a Java object. When the object's managed peer
		/// overrides the bound member, or implements the bound interface, the member's Register
		/// connector gives the delegate that is called with the arguments in JNI form; otherwise
		/// the Java-side member runs.
		/// </summary>
		public static object? Call (object target, string name, string signature, params object? [] args)
		{
			var peer = PeerOf (target);
			var handler = peer == null ? null : handlers.GetOrAdd ((peer.GetType (), name + signature), k => FindHandler (k.Item1, name, signature));
			if (handler == null)
				return InvokeJava (target.GetType (), target, name, args);

			var (parameters, result) = ParseSignature (signature);
			var jniArgs = new object? [args.Length + 2];
			jniArgs [0] = env;
			jniArgs [1] = NewRef (target);
			for (int i = 0; i < args.Length; i++)
				jniArgs [i + 2] = IsReference (parameters [i]) ? NewRef (args [i]) : args [i];
			try {
				var value = handler.DynamicInvoke (jniArgs);
				if (!IsReference (result))
					return value;
				var returned = (IntPtr) value!;
				var resultValue = Deref (returned);
				DeleteRef (returned);
				return resultValue;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			} finally {
				for (int i = 1; i < jniArgs.Length; i++)
					if (jniArgs [i] is IntPtr handle)
						DeleteRef (handle);
			}
		}

		public static T Call<T> (object target, string name, string signature, params object? [] args) =>
			(T) Call (target, name, signature, args)!;

		static Delegate? FindHandler (Type peerType, string name, string signature)
		{
			foreach (var method in peerType.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				var root = method.GetBaseDefinition ();
				if (Matches (root, name, signature, out var register))
					return IsBinding (method.DeclaringType!) ? null : Handler (register!.Connector, root.DeclaringType!);
			}
			foreach (var iface in peerType.GetInterfaces ()) {
				var map = peerType.GetInterfaceMap (iface);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					if (Matches (map.InterfaceMethods [i], name, signature, out var register))
						return IsBinding (map.TargetMethods [i].DeclaringType!) ? null : Handler (register!.Connector, iface);
			}
			return null;
		}

		static bool Matches (MethodInfo method, string name, string signature, out RegisterAttribute? register)
		{
			register = method.GetCustomAttribute<RegisterAttribute> ();
			return register != null && register.Name == name && register.Signature == signature;
		}

		/// <summary>A binding type wraps Java code; a managed type of the app gets a Java wrapper of its own.</summary>
		static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Delegate Handler (string? connector, Type declaringType)
		{
			var parts = (connector ?? "").Split (':', 2);
			var type = parts.Length == 2 ? Type.GetType (parts [1], true)! : declaringType;
			var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException ($"{type.FullName} has no connector {parts [0]}.");
			return (Delegate) getter.Invoke (null, null)!;
		}
	}
}
