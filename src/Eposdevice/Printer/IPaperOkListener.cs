/*
 * Maps the Java onPtrPaperOk callback, which takes two strings and returns nothing, to a C#
 * interface method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/PaperOkListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperOkListenerInvoker")]
	public interface IPaperOkListener : Java.Util.IEventListener {
		/// <summary>
		/// Renaming p0 or p1 is harmless, but changing their types breaks the match with the
		/// descriptor.
		/// </summary>
		[Android.Runtime.Register ("onPtrPaperOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperOkListenerInvoker, VelteTor")]
		void OnPtrPaperOk (string p0, string p1);
	}
}
