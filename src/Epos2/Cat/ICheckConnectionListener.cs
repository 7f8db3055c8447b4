/*
 * Bridges a Java listener interface with one void callback taking a Cat, an int and a string. Java
 * calls enter n_OnCatCheckConnection, which turns the Java String handle into a managed string
 * before calling the managed listener. The invoker's OnCatCheckConnection goes the other way,
 * creating a Java string for the call and deleting it afterwards.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/CheckConnectionListener", "", "Com.Mivolix.Epos2.Cat.ICheckConnectionListenerInvoker")]
	public interface ICheckConnectionListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCatCheckConnection", "(Lcom/mivolix/epos2/cat/Cat;ILjava/lang/String;)V", "GetOnCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_Handler:Com.Mivolix.Epos2.Cat.ICheckConnectionListenerInvoker, VelteTor")]
		void OnCatCheckConnection(Cat p0, int p1, string p2);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/CheckConnectionListener", DoNotGenerateAcw=true)]
	internal partial class ICheckConnectionListenerInvoker : global::Java.Lang.Object, ICheckConnectionListener {
		/// <summary>
		/// Member table shared by every invoker of this interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_CheckConnectionListener = new XAPeerMembers ("com/mivolix/epos2/cat/CheckConnectionListener", typeof (ICheckConnectionListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_CheckConnectionListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_CheckConnectionListener.ManagedPeerType; }
		}

		public ICheckConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate cache for the connector below; it is built once and then reused.
		/// </summary>
		static Delegate? cb_onCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_;
		static Delegate GetOnCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLIL_V matches Cat, int, String and a void return: after the two
			// pointers come a reference, an int and a reference.
			if (cb_onCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_ == null)
				cb_onCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_));
			return cb_onCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_;
		}

		/// <summary>
		/// native_p2 is the Java String handle and native_p0 is the Cat; p1 arrives as a plain int.
		/// </summary>
		static void n_OnCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ICheckConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a managed string; DoNotTransfer leaves
			// the local reference for JNI to free when this call returns.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatCheckConnection (p0, p1, p2);
		}

		public unsafe void OnCatCheckConnection (Cat p0, int p1, string p2)
		{
			const string __id = "onCatCheckConnection.(Lcom/mivolix/epos2/cat/Cat;ILjava/lang/String;)V";
			// Creates a JNI local reference for p2 before the try, so the finally can always
			// delete it; local references are a limited resource, so each one is freed after the
			// call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, in descriptor order: Cat handle, int, string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members_com_mivolix_epos2_cat_CheckConnectionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference made above, whether the Java call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p2);
				// Holds the Cat wrapper until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
