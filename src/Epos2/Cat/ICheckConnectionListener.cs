#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// The Register name and invoker type must match for the runtime to bind this listener.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/CheckConnectionListener", "", "Com.Mivolix.Epos2.Cat.ICheckConnectionListenerInvoker")]
	public interface ICheckConnectionListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// One int plus a string, as given by the descriptor ILjava/lang/String;.
		/// </summary>
		[global::Android.Runtime.Register("onCatCheckConnection", "(Lcom/mivolix/epos2/cat/Cat;ILjava/lang/String;)V", "GetOnCatCheckConnection_Lcom_mivolix_epos2_cat_Cat_ILjava_lang_String_Handler:Com.Mivolix.Epos2.Cat.ICheckConnectionListenerInvoker, VelteTor")]
		void OnCatCheckConnection(Cat p0, int p1, string p2);
	}
}
