/*
 * Binds a Java listener interface with one void callback taking the CashChanger and an int. Unlike
 * the status-change callback beside it, no map of values comes with this one.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/StatusUpdateListener", "", "Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerInvoker")]
	public interface IStatusUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerStatusUpdate", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerStatusUpdate_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.IStatusUpdateListenerInvoker, VelteTor")]
		void OnCChangerStatusUpdate(CashChanger p0, int p1);
	}
}
