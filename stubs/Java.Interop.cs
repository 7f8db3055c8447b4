// Stand-in for Java.Interop: the peer-member tables that the binding in src/ calls through,
// dispatching by "name.(signature)" id to the Java-side classes of Jvm.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using AndroidHost;

namespace Java.Interop {
	public interface IJavaPeerable {
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a union of the primitive kinds and an object handle.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal byte z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		readonly string name;
		JniObjectReference? reference;
		internal JniType (string name) { this.name = name; }
		public JniObjectReference PeerReference => reference ??= new JniObjectReference (Jvm.NewRef (Jvm.ClassObject (name)));
	}

	public class JniPeerMembers {
		readonly Lazy<Type> javaClass;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			javaClass = new Lazy<Type> (() => Jvm.JavaType (jniPeerTypeName));
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		internal Type JavaClass => javaClass.Value;
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>Allocates the Java object; FinishCreateInstance runs its constructor.</summary>
		public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args) =>
			new JniObjectReference (Jvm.NewRef (Activator.CreateInstance (members.JavaClass, true)));

		public void FinishCreateInstance (string signature, IJavaPeerable self, JniArgumentValue* args)
		{
			// When the signature is "()V" and the Java-side class declares no parameterless init,
			// no constructor runs here; Java.Interop always calls the constructor that the
			// signature names on the allocated object.
			if (signature != "()V" || members.JavaClass.GetMethod ("init", Type.EmptyTypes) != null)
				Jvm.Invoke (members.JavaClass, self, "init." + signature, args);
		}

		public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Invoke (members.JavaClass, self, id, args);
		public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Jvm.Invoke (members.JavaClass, self, id, args)!;
		public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Jvm.Invoke (members.JavaClass, self, id, args)!;
		public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) =>
			new JniObjectReference (Jvm.NewRef (Jvm.Invoke (members.JavaClass, self, id, args)));
		/// <summary>
		/// JNI nonvirtual calls run the declaring class's own method even when the object's class
		/// overrides it; in this stub this line and the next forward to the virtual call, so an
		/// override is reached.
		/// </summary>
		public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => InvokeVirtualInt32Method (id, self, args);
		public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => InvokeVirtualBooleanMethod (id, self, args);
		public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Jvm.Invoke (members.JavaClass, self, id, args);
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public void InvokeVoidMethod (string id, JniArgumentValue* args) => Jvm.Invoke (members.JavaClass, null, id, args);
		public int InvokeInt32Method (string id, JniArgumentValue* args) => (int) Jvm.Invoke (members.JavaClass, null, id, args)!;
		public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Jvm.Invoke (members.JavaClass, null, id, args)!;
		public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) =>
			new JniObjectReference (Jvm.NewRef (Jvm.Invoke (members.JavaClass, null, id, args)));
	}

	public sealed class JniInstanceFields {
		public int GetInt32Value (string id, IJavaPeerable self)
		{
			var target = Jvm.Deref (((IJavaObject) self).Handle)!;
			return (int) Jvm.Field (target.GetType (), id).GetValue (target)!;
		}

		public void SetValue (string id, IJavaPeerable self, int value)
		{
			var target = Jvm.Deref (((IJavaObject) self).Handle)!;
			Jvm.Field (target.GetType (), id).SetValue (target, value);
		}
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string id) =>
			new JniObjectReference (Jvm.NewRef (Jvm.Field (members.JavaClass, id).GetValue (null)));

		public void SetValue (string id, JniObjectReference value) =>
			Jvm.Field (members.JavaClass, id).SetValue (null, Jvm.Deref (value.Handle));
	}

	/// <summary>Adapts a Java listener to .NET events: one implementor serves all handlers.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
				Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
