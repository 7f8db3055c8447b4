#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// Shares its simple name with the cash changer listener, so the namespace must be given when
	/// both are imported.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/DirectIOCommandReplyListener", "", "Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerInvoker")]
	public interface IDirectIOCommandReplyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Eight arguments in the order of the descriptor IIIString, II, then DirectIOResult; the
		/// two ints after the string are separate from the first three.
		/// </summary>
		[global::Android.Runtime.Register("onCatDirectIOCommandReply", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/lang/String;IILcom/mivolix/epos2/cat/DirectIOResult;)V", "GetOnCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_Handler:Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerInvoker, VelteTor")]
		void OnCatDirectIOCommandReply(Cat p0, int p1, int p2, int p3, string p4, int p5, int p6, DirectIOResult p7);
	}
}
