/*
 * Binds a Java listener interface whose callback carries the CashChanger, an int and a Java Map,
 * surfaced as a dictionary from string keys to boxed Java Integer values. An implementer reads
 * each value with IntValue, not with a direct cast to int.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/StatusChangeListener", "", "Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerInvoker")]
	public interface IStatusChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerStatusChange", "(Lcom/mivolix/epos2/cashchanger/CashChanger;ILjava/util/Map;)V", "GetOnCChangerStatusChange_Lcom_mivolix_epos2_cashchanger_CashChanger_ILjava_util_Map_Handler:Com.Mivolix.Epos2.Cashchanger.IStatusChangeListenerInvoker, VelteTor")]
		void OnCChangerStatusChange(CashChanger p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p2);
	}
}
