/*
 * Binds the Java onBatteryLowEvent callback, which passes a single string to C# and returns
 * nothing.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/BatteryLowEventListener", "", "Com.Mivolix.Eposprint.IBatteryLowEventListenerInvoker")]
	public interface IBatteryLowEventListener : Java.Util.IEventListener {
		/// <summary>
		/// The descriptor is one String then V, and it must stay identical to the Java declaration.
		/// </summary>
		[Android.Runtime.Register ("onBatteryLowEvent", "(Ljava/lang/String;)V", "GetOnBatteryLowEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IBatteryLowEventListenerInvoker, VelteTor")]
		void OnBatteryLowEvent (string p0);
	}
}
