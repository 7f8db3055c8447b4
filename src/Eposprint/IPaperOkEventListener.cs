/*
 * Exposes the Java onPaperOkEvent callback, which takes one string and returns void, as a C#
 * interface method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/PaperOkEventListener", "", "Com.Mivolix.Eposprint.IPaperOkEventListenerInvoker")]
	public interface IPaperOkEventListener : Java.Util.IEventListener {
		/// <summary>
		/// Keep the handler name, the descriptor and the C# parameters in step when the signature
		/// changes.
		/// </summary>
		[Android.Runtime.Register ("onPaperOkEvent", "(Ljava/lang/String;)V", "GetOnPaperOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperOkEventListenerInvoker, VelteTor")]
		void OnPaperOkEvent (string p0);
	}
}
