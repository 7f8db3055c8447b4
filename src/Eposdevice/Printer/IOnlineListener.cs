/*
 * Maps the Java onPtrOnline callback, which takes two strings and returns void, onto a C#
 * interface method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	/// <summary>
	/// The Java type name uses slashes, as JNI expects, not dots.
	/// </summary>
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/OnlineListener", "", "Com.Mivolix.Eposdevice.Printer.IOnlineListenerInvoker")]
	public interface IOnlineListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onPtrOnline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrOnline_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IOnlineListenerInvoker, VelteTor")]
		void OnPtrOnline (string p0, string p1);
	}
}
