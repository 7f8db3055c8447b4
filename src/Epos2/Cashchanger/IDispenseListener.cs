/*
 * Binds a Java listener interface whose only callback takes the CashChanger and an int and returns
 * nothing. The Register attributes let managed implementations be called from Java through the
 * named handler.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/DispenseListener", "", "Com.Mivolix.Epos2.Cashchanger.IDispenseListenerInvoker")]
	public interface IDispenseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerDispense", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerDispense_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.IDispenseListenerInvoker, VelteTor")]
		void OnCChangerDispense(CashChanger p0, int p1);
	}
}
