/*
 * Binds the Java onPowerOffEvent callback, passing one string into C# with no result.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/PowerOffEventListener", "", "Com.Mivolix.Eposprint.IPowerOffEventListenerInvoker")]
	public interface IPowerOffEventListener : Java.Util.IEventListener {
		/// <summary>
		/// The assembly after the comma must contain the named invoker type.
		/// </summary>
		[Android.Runtime.Register ("onPowerOffEvent", "(Ljava/lang/String;)V", "GetOnPowerOffEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPowerOffEventListenerInvoker, VelteTor")]
		void OnPowerOffEvent (string p0);
	}
}
