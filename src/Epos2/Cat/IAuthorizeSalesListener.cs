#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// Same callback shape as completion, refund and void.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AuthorizeSalesListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeSalesListenerInvoker")]
	public interface IAuthorizeSalesListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Bound to onCatAuthorizeSales with the shared IIIL-result descriptor.
		/// </summary>
		[global::Android.Runtime.Register("onCatAuthorizeSales", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeSales_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeSalesListenerInvoker, VelteTor")]
		void OnCatAuthorizeSales(Cat p0, int p1, int p2, int p3, AuthorizeResult p4);
	}
}
