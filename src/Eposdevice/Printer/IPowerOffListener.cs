/*
 * Binds the Java onPtrPowerOff listener callback to C#; it carries two string arguments and has a
 * void result.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/PowerOffListener", "", "Com.Mivolix.Eposdevice.Printer.IPowerOffListenerInvoker")]
	public interface IPowerOffListener : Java.Util.IEventListener {
		/// <summary>
		/// The assembly named after the comma must be the one that contains the invoker type.
		/// </summary>
		[Android.Runtime.Register ("onPtrPowerOff", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPowerOff_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPowerOffListenerInvoker, VelteTor")]
		void OnPtrPowerOff (string p0, string p1);
	}
}
