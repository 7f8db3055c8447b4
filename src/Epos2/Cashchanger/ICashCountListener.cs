/*
 * Binds a Java listener interface whose one callback gets the CashChanger, an int and a Java Map.
 * The map reaches managed code as a dictionary of string keys to boxed Java Integer values, read
 * with IntValue rather than a cast.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/CashCountListener", "", "Com.Mivolix.Epos2.Cashchanger.ICashCountListenerInvoker")]
	public interface ICashCountListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerCashCount", "(Lcom/mivolix/epos2/cashchanger/CashChanger;ILjava/util/Map;)V", "GetOnCChangerCashCount_Lcom_mivolix_epos2_cashchanger_CashChanger_ILjava_util_Map_Handler:Com.Mivolix.Epos2.Cashchanger.ICashCountListenerInvoker, VelteTor")]
		void OnCChangerCashCount(CashChanger p0, int p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> p2);
	}
}
