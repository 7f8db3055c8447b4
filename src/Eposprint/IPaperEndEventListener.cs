/*
 * Maps the Java onPaperEndEvent callback, which passes a single string and returns void, to C#.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/PaperEndEventListener", "", "Com.Mivolix.Eposprint.IPaperEndEventListenerInvoker")]
	public interface IPaperEndEventListener : Java.Util.IEventListener {
		/// <summary>
		/// The descriptor "(Ljava/lang/String;)V" means one string parameter and a void return.
		/// </summary>
		[Android.Runtime.Register ("onPaperEndEvent", "(Ljava/lang/String;)V", "GetOnPaperEndEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperEndEventListenerInvoker, VelteTor")]
		void OnPaperEndEvent (string p0);
	}
}
