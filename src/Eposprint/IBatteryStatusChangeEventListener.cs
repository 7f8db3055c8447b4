/*
 * Binds the Java onBatteryStatusChangeEvent callback, which delivers one string and one int into
 * C# and returns nothing.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/BatteryStatusChangeEventListener", "", "Com.Mivolix.Eposprint.IBatteryStatusChangeEventListenerInvoker")]
	public interface IBatteryStatusChangeEventListener : Java.Util.IEventListener {
		/// <summary>
		/// The "I" after the string in the descriptor corresponds to int p1 and is mirrored as "_I"
		/// in the handler name.
		/// </summary>
		[Android.Runtime.Register ("onBatteryStatusChangeEvent", "(Ljava/lang/String;I)V", "GetOnBatteryStatusChangeEvent_Ljava_lang_String_IHandler:Com.Mivolix.Eposprint.IBatteryStatusChangeEventListenerInvoker, VelteTor")]
		void OnBatteryStatusChangeEvent (string p0, int p1);
	}
}
