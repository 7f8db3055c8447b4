/*
 * Maps a Java event-listener interface onto C# so a Java caller can invoke OnPtrBatteryOk with two
 * strings and get no result back.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/BatteryOkListener", "", "Com.Mivolix.Eposdevice.Printer.IBatteryOkListenerInvoker")]
	public interface IBatteryOkListener : Java.Util.IEventListener {
		/// <summary>
		/// The JNI descriptor must match the Java method's parameter types exactly, or the runtime
		/// cannot find the method.
		/// </summary>
		[Android.Runtime.Register ("onPtrBatteryOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrBatteryOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IBatteryOkListenerInvoker, VelteTor")]
		void OnPtrBatteryOk (string p0, string p1);
	}
}
