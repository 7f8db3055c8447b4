/*
 * Lets a Java listener interface and managed code call each other for one void callback taking a
 * Cat, three ints and an AuthorizeResult. Java-to-managed calls enter through the static n_
 * method, reached via the delegate that the connector handler returns. Managed-to-Java calls go
 * through the invoker, which wraps a Java implementation and invokes the interface method by name
 * and descriptor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AuthorizeCompletionListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListenerInvoker")]
	public interface IAuthorizeCompletionListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCatAuthorizeCompletion", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListenerInvoker, VelteTor")]
		void OnCatAuthorizeCompletion(Cat p0, int p1, int p2, int p3, AuthorizeResult p4);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeCompletionListener", DoNotGenerateAcw=true)]
	internal partial class IAuthorizeCompletionListenerInvoker : global::Java.Lang.Object, IAuthorizeCompletionListener {
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_AuthorizeCompletionListener = new XAPeerMembers ("com/mivolix/epos2/cat/AuthorizeCompletionListener", typeof (IAuthorizeCompletionListenerInvoker));

		/// <summary>
		/// Hands the interface's member table to the base Java.Lang.Object, so its lookups use this
		/// Java type rather than the default object type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_AuthorizeCompletionListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_AuthorizeCompletionListener.ManagedPeerType; }
		}

		public IAuthorizeCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Null until the connector handler first runs; after that the same wrapped delegate is
		/// returned.
		/// </summary>
		static Delegate? cb_onCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
		static Delegate GetOnCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler ()
		{
			// The delegate name follows the JNI descriptor: _JniMarshal_PPLIIIL_V takes two
			// leading pointers (environment, target), then L, I, I, I, L, and returns void,
			// matching Cat, three ints and AuthorizeResult.
			if (cb_onCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ == null)
				cb_onCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_V (n_OnCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_));
			return cb_onCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_;
		}

		/// <summary>
		/// Called from Java with raw handles; each object is looked up as a managed peer with
		/// DoNotTransfer, leaving the JNI local references to be freed when the native call
		/// returns.
		/// </summary>
		static void n_OnCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IAuthorizeCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = global::Java.Lang.Object.GetObject<AuthorizeResult> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatAuthorizeCompletion (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Managed-to-Java direction: null objects become IntPtr.Zero, the ints are copied into the
		/// argument slots, and the Java method is found by name plus descriptor.
		/// </summary>
		public unsafe void OnCatAuthorizeCompletion (Cat p0, int p1, int p2, int p3, AuthorizeResult p4)
		{
			const string __id = "onCatAuthorizeCompletion.(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Calls the interface method on this object's Java handle, so the implementing
				// Java class's method runs.
				_members_com_mivolix_epos2_cat_AuthorizeCompletionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrapped objects stay reachable until the call returns; otherwise the
				// collector could finalize them and release their handles during the JNI call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}
	}
}
