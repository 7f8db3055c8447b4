/*
 * Declares the managed form of a Java event-listener interface with one callback taking a
 * BarcodeScanner and a string. Register attributes tie the interface and the method to their Java
 * names and to the invoker that bridges JNI calls.
 */
#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Barcodescanner {
	[global::Android.Runtime.Register("com/mivolix/epos2/barcodescanner/ScanListener", "", "Com.Mivolix.Epos2.Barcodescanner.IScanListenerInvoker")]
	public interface IScanListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register("onScanData", "(Lcom/mivolix/epos2/barcodescanner/BarcodeScanner;Ljava/lang/String;)V", "GetOnScanData_Lcom_mivolix_epos2_barcodescanner_BarcodeScanner_Ljava_lang_String_Handler:Com.Mivolix.Epos2.Barcodescanner.IScanListenerInvoker, VelteTor")]
		void OnScanData(BarcodeScanner p0, string p1);
	}
}
