// Stand-in for Mono.Android's Android.Runtime namespace: the members that the binding in src/
// calls, working on the in-process Java side of Jvm.
using System;
using System.Collections.Generic;
using AndroidHost;
using Java.Interop;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. Mono.Android's CreateDelegate instead wraps it with an
		/// exception handler around the call.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => Jvm.NewRef (text);

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) Take (handle, transfer);

		public static void DeleteLocalRef (IntPtr handle) => Jvm.DeleteRef (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) =>
			value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Deref (value.Handle));

		public static IntPtr StartCreateInstance (string jniClassName, string signature) => Jvm.NewAcw (jniClassName);

		/// <summary>
		/// Does nothing in this stub. In Mono.Android, it runs the Java constructor on the object
		/// that StartCreateInstance only allocated.
		/// </summary>
		public static void FinishCreateInstance (IntPtr handle, string signature) {}

		/// <summary>A Java array holding a copy of the managed one.</summary>
		public static IntPtr NewArray (Array? array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (!IsObjectArray (array.GetType ()))
				return Jvm.NewRef (array.Clone ());
			var java = new object? [array.Length];
			CopyArray (array, java);
			return Jvm.NewRef (java);
		}

		public static IntPtr NewArray<T> (T []? array) => NewArray ((Array?) array);

		public static void CopyArray (IntPtr src, Array dest)
		{
			var java = (Array) Jvm.Deref (src)!;
			if (!IsObjectArray (dest.GetType ())) {
				Array.Copy (java, dest, Math.Min (java.Length, dest.Length));
				return;
			}
			var elementType = dest.GetType ().GetElementType ()!;
			for (int i = 0; i < Math.Min (java.Length, dest.Length); i++)
				dest.SetValue (Jvm.Wrap (java.GetValue (i), elementType), i);
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, (Array) dest);

		public static void CopyArray (Array src, IntPtr dest) => CopyArray (src, (Array) Jvm.Deref (dest)!);

		static void CopyArray (Array src, Array java)
		{
			if (!IsObjectArray (src.GetType ())) {
				Array.Copy (src, java, Math.Min (java.Length, src.Length));
				return;
			}
			for (int i = 0; i < Math.Min (java.Length, src.Length); i++)
				java.SetValue (src.GetValue (i) is IJavaObject o ? Jvm.Deref (o.Handle) : null, i);
		}

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var array = Array.CreateInstance (elementType, ((Array) Jvm.Deref (handle)!).Length);
			CopyArray (handle, array);
			Take (handle, transfer);
			return array;
		}

		static bool IsObjectArray (Type arrayType) => typeof (IJavaObject).IsAssignableFrom (arrayType.GetElementType ());

		internal static object? Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = Jvm.Deref (handle);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Jvm.DeleteRef (handle);
			return value;
		}
	}

	/// <summary>java.util.List values: a copy crosses in each direction.</summary>
	public static class JavaList<T> where T : class, IJavaObject {
		/// <summary>
		/// Gives null for any Java value other than this ArrayList type. Mono.Android's version
		/// returns a JavaList that stays bound to the Java list itself.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (Jvm.Deref (handle) is not AndroidHost.JavaSide.ArrayList list)
				return null;
			var items = new List<T> ();
			foreach (var item in list.Items)
				items.Add ((T) Jvm.Wrap (item, typeof (T))!);
			JNIEnv.Take (handle, transfer);
			return items;
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = new AndroidHost.JavaSide.ArrayList ();
			foreach (var item in items)
				list.add (item == null ? null : Jvm.Deref (item.Handle));
			return Jvm.NewRef (list);
		}
	}
}
