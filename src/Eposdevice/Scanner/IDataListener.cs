/*
 * Binds the Java onScanData callback, which delivers three strings to C# and returns nothing.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Scanner {
	[Android.Runtime.Register ("com/mivolix/eposdevice/scanner/DataListener", "", "Com.Mivolix.Eposdevice.Scanner.IDataListenerInvoker")]
	public interface IDataListener : IJavaObject {
		[Android.Runtime.Register ("onScanData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnScanData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Scanner.IDataListenerInvoker, VelteTor")]
		void OnScanData (string p0, string p1, string p2);
	}
}
