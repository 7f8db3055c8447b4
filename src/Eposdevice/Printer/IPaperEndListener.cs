/*
 * Exposes the Java onPtrPaperEnd callback to C#, delivering two string arguments with no return
 * value.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/PaperEndListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperEndListenerInvoker")]
	public interface IPaperEndListener : Java.Util.IEventListener {
		/// <summary>
		/// In the descriptor, each "Ljava/lang/String;" is one string parameter and "V" marks the
		/// void return.
		/// </summary>
		[Android.Runtime.Register ("onPtrPaperEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperEnd_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperEndListenerInvoker, VelteTor")]
		void OnPtrPaperEnd (string p0, string p1);
	}
}
