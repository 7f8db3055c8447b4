/*
 * Connects managed code and a Java listener interface whose one void callback takes a Cat, three
 * ints and an AuthorizeResult. Managed listeners implement the interface, and the invoker is the
 * managed wrapper for a Java implementation. A Java call enters at n_OnCatAuthorizeSales and is
 * forwarded to the managed listener, while a managed call on the invoker is marshalled back to
 * Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AuthorizeSalesListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeSalesListenerInvoker")]
	public interface IAuthorizeSalesListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Links the C# method to the Java method onCatAuthorizeSales and its descriptor; the last
		/// field tells the runtime where to fetch the native handler.
		/// </summary>
		[global::Android.Runtime.Register("onCatAuthorizeSales", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeSalesListenerInvoker, VelteTor")]
		void OnCatAuthorizeSales(Cat p0, int p1, int p2, int p3, AuthorizeResult p4);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeSalesListener", DoNotGenerateAcw=true)]
	internal partial class IAuthorizeSalesListenerInvoker : global::Java.Lang.Object, IAuthorizeSalesListener {
		/// <summary>
		/// Member table for the Java interface; the invoker overrides JniPeerMembers to return it,
		/// so method lookups target this interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_AuthorizeSalesListener = new XAPeerMembers ("com/mivolix/epos2/cat/AuthorizeSalesListener", typeof (IAuthorizeSalesListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_AuthorizeSalesListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_AuthorizeSalesListener.ManagedPeerType; }
		}

		/// <summary>
		/// The invoker keeps no state of its own beyond the wrapped Java reference.
		/// </summary>
		public IAuthorizeSalesListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
		/// <summary>
		/// Creates the delegate around n_OnCatAuthorizeSales on the first request and hands back
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetOnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler ()
		{
			if (cb_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ == null)
				cb_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_V (n_OnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_));
			return cb_onCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
		}

		/// <summary>
		/// Parameter order mirrors _JniMarshal_PPLIIIL_V: environment, this, Cat handle, three
		/// ints, result handle.
		/// </summary>
		static void n_OnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IAuthorizeSalesListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<AuthorizeResult> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The managed call runs on the thread Java used, and it completes before control
			// returns to Java.
			__this.OnCatAuthorizeSales (p0, p1, p2, p3, p4);
		}

		public unsafe void OnCatAuthorizeSales (Cat p0, int p1, int p2, int p3, AuthorizeResult p4)
		{
			const string __id = "onCatAuthorizeSales.(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V";
			try {
				// Argument slots follow the descriptor exactly: index 0 is the Cat, indexes 1 to 3
				// are the ints, and index 4 is the result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// InvokeAbstractVoidMethod calls the interface method virtually on the Java
				// object, so the implementing class's method runs.
				_members_com_mivolix_epos2_cat_AuthorizeSalesListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so both wrappers are held until the JNI call
				// has ended.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
