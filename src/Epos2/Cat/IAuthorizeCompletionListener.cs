#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// Completion, refund, sales and void share the same callback shape; only the Java method name
	/// differs.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AuthorizeCompletionListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListenerInvoker")]
	public interface IAuthorizeCompletionListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Three ints then an AuthorizeResult; the descriptor fixes that order.
		/// </summary>
		[global::Android.Runtime.Register("onCatAuthorizeCompletion", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeCompletion_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListenerInvoker, VelteTor")]
		void OnCatAuthorizeCompletion(Cat p0, int p1, int p2, int p3, AuthorizeResult p4);
	}
}
