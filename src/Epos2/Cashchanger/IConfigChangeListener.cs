/*
 * Binds a Java listener interface with a single void callback taking the CashChanger and an int.
 * Implementers supply OnCChangerConfigChange, and the named invoker wraps Java-side
 * implementations for managed callers.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/ConfigChangeListener", "", "Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerInvoker")]
	public interface IConfigChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerConfigChange", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerConfigChange_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.IConfigChangeListenerInvoker, VelteTor")]
		void OnCChangerConfigChange(CashChanger p0, int p1);
	}
}
