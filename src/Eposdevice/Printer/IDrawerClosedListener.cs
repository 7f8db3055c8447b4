/*
 * Binds the Java onPtrDrawerClosed callback to C#; the Java side passes two strings and expects no
 * return value.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	/// <summary>
	/// Deriving from IEventListener ties this interface to java.util.EventListener.
	/// </summary>
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/DrawerClosedListener", "", "Com.Mivolix.Eposdevice.Printer.IDrawerClosedListenerInvoker")]
	public interface IDrawerClosedListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onPtrDrawerClosed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrDrawerClosed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IDrawerClosedListenerInvoker, VelteTor")]
		void OnPtrDrawerClosed (string p0, string p1);
	}
}
