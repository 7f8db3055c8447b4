/*
 * Binds a Java listener interface with one callback receiving the CashChanger, two ints and a
 * string. It carries one int fewer than the command-reply callback in this namespace.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/DirectIOListener", "", "Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerInvoker")]
	public interface IDirectIOListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerDirectIO", "(Lcom/mivolix/epos2/cashchanger/CashChanger;IILjava/lang/String;)V", "GetOnCChangerDirectIO_Lcom_mivolix_epos2_cashchanger_CashChanger_IILjava_lang_String_Handler:Com.Mivolix.Epos2.Cashchanger.IDirectIOListenerInvoker, VelteTor")]
		void OnCChangerDirectIO(CashChanger p0, int p1, int p2, string p3);
	}
}
