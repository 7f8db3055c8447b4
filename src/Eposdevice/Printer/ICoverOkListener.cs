/*
 * Exposes the Java onPtrCoverOk callback, which takes two string arguments and returns nothing, as
 * a C# interface method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	/// <summary>
	/// The third argument names the invoker type that wraps Java objects implementing this
	/// interface.
	/// </summary>
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/CoverOkListener", "", "Com.Mivolix.Eposdevice.Printer.ICoverOkListenerInvoker")]
	public interface ICoverOkListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onPtrCoverOk", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrCoverOk_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.ICoverOkListenerInvoker, VelteTor")]
		void OnPtrCoverOk (string p0, string p1);
	}
}
