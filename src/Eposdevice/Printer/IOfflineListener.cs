/*
 * Binds the Java onPtrOffline callback, which hands C# two strings and returns nothing.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/OfflineListener", "", "Com.Mivolix.Eposdevice.Printer.IOfflineListenerInvoker")]
	public interface IOfflineListener : Java.Util.IEventListener {
		/// <summary>
		/// Registering the method under its Java name lets Java invoke the C# implementation
		/// through the named handler.
		/// </summary>
		[Android.Runtime.Register ("onPtrOffline", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrOffline_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IOfflineListenerInvoker, VelteTor")]
		void OnPtrOffline (string p0, string p1);
	}
}
