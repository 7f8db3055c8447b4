/*
 * Binds the Java onPaperNearEndEvent callback so C# receives its one string argument; nothing is
 * returned.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	/// <summary>
	/// The third attribute argument names the invoker type that wraps Java implementations of this
	/// interface.
	/// </summary>
	[Android.Runtime.Register ("com/mivolix/eposprint/PaperNearEndEventListener", "", "Com.Mivolix.Eposprint.IPaperNearEndEventListenerInvoker")]
	public interface IPaperNearEndEventListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onPaperNearEndEvent", "(Ljava/lang/String;)V", "GetOnPaperNearEndEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IPaperNearEndEventListenerInvoker, VelteTor")]
		void OnPaperNearEndEvent (string p0);
	}
}
