/*
 * Binds a Java listener whose onPtrBatteryStatusChange callback passes two strings and an int into
 * C# and returns nothing.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/BatteryStatusChangeListener", "", "Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListenerInvoker")]
	public interface IBatteryStatusChangeListener : Java.Util.IEventListener {
		/// <summary>
		/// The trailing "I" in the descriptor is the int parameter p2, and the handler name repeats
		/// it as "_I".
		/// </summary>
		[Android.Runtime.Register ("onPtrBatteryStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnPtrBatteryStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.Printer.IBatteryStatusChangeListenerInvoker, VelteTor")]
		void OnPtrBatteryStatusChange (string p0, string p1, int p2);
	}
}
