/*
 * Maps the Java onStatusChangeEvent callback, which carries a string and an int and returns void,
 * onto C#.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/StatusChangeEventListener", "", "Com.Mivolix.Eposprint.IStatusChangeEventListenerInvoker")]
	public interface IStatusChangeEventListener : Java.Util.IEventListener {
		/// <summary>
		/// The trailing "I" in the descriptor is int p1, and the handler name repeats it as "_I".
		/// </summary>
		[Android.Runtime.Register ("onStatusChangeEvent", "(Ljava/lang/String;I)V", "GetOnStatusChangeEvent_Ljava_lang_String_IHandler:Com.Mivolix.Eposprint.IStatusChangeEventListenerInvoker, VelteTor")]
		void OnStatusChangeEvent (string p0, int p1);
	}
}
