/*
 * Binds a Java listener interface whose callback takes the CashChanger, three ints and a string,
 * in the order of its JNI descriptor. The Java String becomes a managed string, and the Register
 * attributes bind the interface, method and connector across JNI.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/DirectIOCommandReplyListener", "", "Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerInvoker")]
	public interface IDirectIOCommandReplyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerDirectIOCommandReply", "(Lcom/mivolix/epos2/cashchanger/CashChanger;IIILjava/lang/String;)V", "GetOnCChangerDirectIOCommandReply_Lcom_mivolix_epos2_cashchanger_CashChanger_IIILjava_lang_String_Handler:Com.Mivolix.Epos2.Cashchanger.IDirectIOCommandReplyListenerInvoker, VelteTor")]
		void OnCChangerDirectIOCommandReply(CashChanger p0, int p1, int p2, int p3, string p4);
	}
}
