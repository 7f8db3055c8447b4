/*
 * Binds the Java onPtrPaperNearEnd callback so C# code can handle it; the call carries two strings
 * and returns nothing.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	/// <summary>
	/// The invoker type named here wraps a Java object that implements this interface.
	/// </summary>
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/PaperNearEndListener", "", "Com.Mivolix.Eposdevice.Printer.IPaperNearEndListenerInvoker")]
	public interface IPaperNearEndListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onPtrPaperNearEnd", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrPaperNearEnd_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IPaperNearEndListenerInvoker, VelteTor")]
		void OnPtrPaperNearEnd (string p0, string p1);
	}
}
