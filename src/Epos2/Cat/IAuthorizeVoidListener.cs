#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// The void variant of the authorize listeners, with the same signature.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AuthorizeVoidListener", "", "Com.Mivolix.Epos2.Cat.IAuthorizeVoidListenerInvoker")]
	public interface IAuthorizeVoidListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Bound by the method name onCatAuthorizeVoid; renaming it breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register("onCatAuthorizeVoid", "(Lcom/mivolix/epos2/cat/Cat;IIILcom/mivolix/epos2/cat/AuthorizeResult;)V", "GetOnCatAuthorizeVoid_Lcom_mivolix_epos2_cat_Cat_IIILcom_mivolix_epos2_cat_AuthorizeResult_Handler:Com.Mivolix.Epos2.Cat.IAuthorizeVoidListenerInvoker, VelteTor")]
		void OnCatAuthorizeVoid(Cat p0, int p1, int p2, int p3, AuthorizeResult p4);
	}
}
