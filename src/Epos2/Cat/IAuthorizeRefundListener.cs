#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// Same shape as the other authorize listeners, bound to onCatAuthorizeRefund.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AuthorizeRefundListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeRefundListenerInvoker")]
	public interface IAuthorizeRefundListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The result object is the last argument, after the three ints.
		/// </summary>
		[global::Android.Runtime.Register("onCatAuthorizeRefund", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeRefund_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeRefundListenerInvoker, VelteTor")]
		void OnCatAuthorizeRefund(Cat p0, int p1, int p2, int p3, AuthorizeResult p4);
	}
}
