/*
 * Maps the Java onBatteryOkEvent callback, which takes one string and returns void, to a C#
 * interface method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	/// <summary>
	/// The invoker type named here wraps Java objects implementing this interface.
	/// </summary>
	[Android.Runtime.Register ("com/mivolix/eposprint/BatteryOkEventListener", "", "Com.Mivolix.Eposprint.IBatteryOkEventListenerInvoker")]
	public interface IBatteryOkEventListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onBatteryOkEvent", "(Ljava/lang/String;)V", "GetOnBatteryOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IBatteryOkEventListenerInvoker, VelteTor")]
		void OnBatteryOkEvent (string p0);
	}
}
