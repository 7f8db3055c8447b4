/*
 * Connects a Java listener interface to managed code for a void callback carrying a Cat and two
 * ints. With no strings or collections to convert, n_OnCatClearOutput only resolves the listener
 * and the Cat. The invoker's OnCatClearOutput has only the Cat wrapper to keep alive.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/ClearOutputListener", "", "Com.Mivolix.Epos2.Cat.IClearOutputListenerInvoker")]
	public interface IClearOutputListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The device plus two ints and no return, per the descriptor
		/// (Lcom/mivolix/epos2/cat/Cat;II)V.
		/// </summary>
		[global::Android.Runtime.Register("onCatClearOutput", "(Lcom/mivolix/epos2/cat/Cat;II)V", "GetOnCatClearOutput_Lcom_mivolix_epos2_cat_Cat_IIHandler:Com.Mivolix.Epos2.Cat.IClearOutputListenerInvoker, VelteTor")]
		void OnCatClearOutput(Cat p0, int p1, int p2);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/ClearOutputListener", DoNotGenerateAcw=true)]
	internal partial class IClearOutputListenerInvoker : global::Java.Lang.Object, IClearOutputListener {
		/// <summary>
		/// JNI member table for the Java interface, created once per type.
		/// </summary>
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_ClearOutputListener = new XAPeerMembers ("com/mivolix/epos2/cat/ClearOutputListener", typeof (IClearOutputListenerInvoker));

		/// <summary>
		/// Points the base class's JNI lookups at this interface instead of the default Java object
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_ClearOutputListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_ClearOutputListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java implementation; the ownership flag decides what happens to the
		/// passed handle.
		/// </summary>
		public IClearOutputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Null until the first handler request, then reused.
		/// </summary>
		static Delegate? cb_onCatClearOutput_Lcom_mivolix_epos2_cat_Cat_II;
		static Delegate GetOnCatClearOutput_Lcom_mivolix_epos2_cat_Cat_IIHandler ()
		{
			// _JniMarshal_PPLII_V takes the two leading pointers, a reference for the Cat and two
			// ints, and returns void.
			if (cb_onCatClearOutput_Lcom_mivolix_epos2_cat_Cat_II == null)
				cb_onCatClearOutput_Lcom_mivolix_epos2_cat_Cat_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_OnCatClearOutput_Lcom_mivolix_epos2_cat_Cat_II));
			return cb_onCatClearOutput_Lcom_mivolix_epos2_cat_Cat_II;
		}

		/// <summary>
		/// Both ints pass straight through from Java: for p1 = 0 and p2 = 5, the listener sees
		/// exactly 0 and 5.
		/// </summary>
		static void n_OnCatClearOutput_Lcom_mivolix_epos2_cat_Cat_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Resolves the Java object that received the call to the managed object implementing
			// the interface.
			var __this = global::Java.Lang.Object.GetObject<IClearOutputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatClearOutput (p0, p1, p2);
		}

		public unsafe void OnCatClearOutput (Cat p0, int p1, int p2)
		{
			const string __id = "onCatClearOutput.(Lcom/mivolix/epos2/cat/Cat;II)V";
			try {
				// Three argument slots on the stack, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_com_mivolix_epos2_cat_ClearOutputListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive across the call; the ints need no cleanup.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
