/*
 * Binds the Java onPtrDrawerOpen callback, which takes two strings and returns void, to a C#
 * interface method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/DrawerOpenListener", "", "Com.Mivolix.Eposdevice.Printer.IDrawerOpenListenerInvoker")]
	public interface IDrawerOpenListener : Java.Util.IEventListener {
		/// <summary>
		/// The handler name encodes each parameter type from the descriptor, so keep the two in
		/// step if the signature changes.
		/// </summary>
		[Android.Runtime.Register ("onPtrDrawerOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrDrawerOpen_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IDrawerOpenListenerInvoker, VelteTor")]
		void OnPtrDrawerOpen (string p0, string p1);
	}
}
