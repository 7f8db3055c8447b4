/*
 * Bridges a Java listener interface and managed code in both directions for a callback that gets a
 * Cat, three ints and a list of DailyLog entries. When Java calls a managed implementer,
 * n_OnCatAccessDailyLog rebuilds the managed arguments and forwards the call. When managed code
 * holds a Java implementation, the invoker wraps it and marshals the arguments back to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AccessDailyLogListener", "", "Com.Mivolix.Epos2.Cat.IAccessDailyLogListenerInvoker")]
	public interface IAccessDailyLogListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The third string is the connector: the runtime calls that static handler on the invoker
		/// to get the delegate it registers as the native body of the Java method.
		/// </summary>
		[global::Android.Runtime.Register("onCatAccessDailyLog", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/util/ArrayList;)V", "GetOnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_Handler:Com.Mivolix.Epos2.Cat.IAccessDailyLogListenerInvoker, VelteTor")]
		void OnCatAccessDailyLog(Cat p0, int p1, int p2, int p3, global::System.Collections.Generic.IList<DailyLog> p4);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AccessDailyLogListener", DoNotGenerateAcw=true)]
	internal partial class IAccessDailyLogListenerInvoker : global::Java.Lang.Object, IAccessDailyLogListener {
		/// <summary>
		/// Method lookups for the Java interface, keyed by its Java type name; every call through
		/// the invoker resolves its method ID here.
		/// </summary>
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_AccessDailyLogListener = new XAPeerMembers ("com/mivolix/epos2/cat/AccessDailyLogListener", typeof (IAccessDailyLogListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_AccessDailyLogListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_AccessDailyLogListener.ManagedPeerType; }
		}

		public IAccessDailyLogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_;
		static Delegate GetOnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_Handler ()
		{
			if (cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ == null)
				cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_V (n_OnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_));
			return cb_onCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_;
		}

		/// <summary>
		/// Entry point from Java: native__this is the listener object, native_p0 is the Cat and
		/// native_p4 is the ArrayList, while the ints pass through unchanged.
		/// </summary>
		static void n_OnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IAccessDailyLogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ArrayList as an IList<DailyLog> without taking over the reference;
			// the trailing ! only quiets nullable analysis and adds no runtime check.
			var p4 = global::Android.Runtime.JavaList<DailyLog>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatAccessDailyLog (p0, p1, p2, p3, p4);
		}

		public unsafe void OnCatAccessDailyLog (Cat p0, int p1, int p2, int p3, global::System.Collections.Generic.IList<DailyLog> p4)
		{
			const string __id = "onCatAccessDailyLog.(Lcom/mivolix/epos2/cat/Cat;IIILjava/util/ArrayList;)V";
			// Turns the managed list into a local JNI reference before the try, so the finally can
			// delete it once the call returns.
			IntPtr native_p4 = global::Android.Runtime.JavaList<DailyLog>.ToLocalJniHandle (p4);
			try {
				// Five slots in descriptor order: object, three ints, list reference; a null Cat
				// is passed as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members_com_mivolix_epos2_cat_AccessDailyLogListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p4);
				// Keeps the Cat wrapper reachable until the Java call has finished, so its handle
				// cannot be finalized while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
