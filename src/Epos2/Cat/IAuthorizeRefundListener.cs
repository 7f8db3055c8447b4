/*
 * Carries a void callback with a Cat, three ints and an AuthorizeResult between a Java listener
 * interface and managed code. The descriptor matches the completion and sales listeners, so only
 * the Java method name and the interface differ. Java reaches a managed implementer through
 * n_OnCatAuthorizeRefund, and managed callers reach a Java implementer through the invoker.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AuthorizeRefundListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeRefundListenerInvoker")]
	public interface IAuthorizeRefundListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The connector string names the static method and the invoker type plus assembly where
		/// the runtime finds it; renaming either without updating this string breaks registration
		/// of the Java method.
		/// </summary>
		[global::Android.Runtime.Register("onCatAuthorizeRefund", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeRefundListenerInvoker, VelteTor")]
		void OnCatAuthorizeRefund(Cat p0, int p1, int p2, int p3, AuthorizeResult p4);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeRefundListener", DoNotGenerateAcw=true)]
	internal partial class IAuthorizeRefundListenerInvoker : global::Java.Lang.Object, IAuthorizeRefundListener {
		/// <summary>
		/// Shared by all instances and built once from the Java interface name and the invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_AuthorizeRefundListener = new XAPeerMembers ("com/mivolix/epos2/cat/AuthorizeRefundListener", typeof (IAuthorizeRefundListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_AuthorizeRefundListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_AuthorizeRefundListener.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands over an object implementing the interface that has no managed peer
		/// yet; the invoker becomes that peer.
		/// </summary>
		public IAuthorizeRefundListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
		/// <summary>
		/// Lazily wraps n_OnCatAuthorizeRefund; caching keeps one delegate alive, so the native
		/// code registered with it keeps a valid target.
		/// </summary>
		static Delegate GetOnCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler ()
		{
			if (cb_onCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ == null)
				cb_onCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_V (n_OnCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_));
			return cb_onCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
		}

		static void n_OnCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			// native__this resolves to the managed implementation; GetObject with DoNotTransfer
			// wraps each handle without claiming the local reference.
			var __this = global::Java.Lang.Object.GetObject<IAuthorizeRefundListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<AuthorizeResult> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatAuthorizeRefund (p0, p1, p2, p3, p4);
		}

		public unsafe void OnCatAuthorizeRefund (Cat p0, int p1, int p2, int p3, AuthorizeResult p4)
		{
			// The id is the method name, a dot, then the JNI descriptor; the members table
			// resolves the method ID from it.
			const string __id = "onCatAuthorizeRefund.(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V";
			try {
				// stackalloc gives a buffer that lives only for this call, sized to the five Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// A null result is sent as IntPtr.Zero, which the Java method receives as null.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members_com_mivolix_epos2_cat_AuthorizeRefundListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive through the JNI call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
