/*
 * Binds a Java listener interface whose callback receives the CashChanger, an int and a byte
 * array. The descriptor's [B marks that array, which arrives in managed code as byte[] for the
 * implementer to read.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/CommandReplyListener", "", "Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerInvoker")]
	public interface ICommandReplyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerCommandReply", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I[B)V", "GetOnCChangerCommandReply_Lcom_mivolix_epos2_cashchanger_CashChanger_IarrayBHandler:Com.Mivolix.Epos2.Cashchanger.ICommandReplyListenerInvoker, VelteTor")]
		void OnCChangerCommandReply(CashChanger p0, int p1, byte[] p2);
	}
}
