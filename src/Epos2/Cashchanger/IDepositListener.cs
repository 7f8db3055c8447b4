/*
 * Binds a Java listener interface whose callback passes the CashChanger, three ints and a Java
 * Map. The descriptor letters IIIL give the order, so the dictionary of string keys to Java
 * Integer values comes last.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/DepositListener", "", "Com.Mivolix.Epos2.Cashchanger.IDepositListenerInvoker")]
	public interface IDepositListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerDeposit", "(Lcom/mivolix/epos2/cashchanger/CashChanger;IIILjava/util/Map;)V", "GetOnCChangerDeposit_Lcom_mivolix_epos2_cashchanger_CashChanger_IIILjava_util_Map_Handler:Com.Mivolix.Epos2.Cashchanger.IDepositListenerInvoker, VelteTor")]
		void OnCChangerDeposit(CashChanger p0, int p1, int p2, int p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p4);
	}
}
