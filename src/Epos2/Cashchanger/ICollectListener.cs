/*
 * Binds a Java listener interface with one callback taking the CashChanger and an int. The
 * method's Register attribute names the Java method, its JNI descriptor and the connector that
 * supplies the native handler.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cashchanger {
	[global::Android.Runtime.Register("com/mivolix/epos2/cashchanger/CollectListener", "", "Com.Mivolix.Epos2.Cashchanger.ICollectListenerInvoker")]
	public interface ICollectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onCChangerCollect", "(Lcom/mivolix/epos2/cashchanger/CashChanger;I)V", "GetOnCChangerCollect_Lcom_mivolix_epos2_cashchanger_CashChanger_IHandler:Com.Mivolix.Epos2.Cashchanger.ICollectListenerInvoker, VelteTor")]
		void OnCChangerCollect(CashChanger p0, int p1);
	}
}
