/*
 * Binds the Java onPtrStatusChange callback, which passes two strings followed by an int, to a C#
 * method returning nothing.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/StatusChangeListener", "", "Com.Mivolix.Eposdevice.Printer.IStatusChangeListenerInvoker")]
	public interface IStatusChangeListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onPtrStatusChange", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnPtrStatusChange_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Mivolix.Eposdevice.Printer.IStatusChangeListenerInvoker, VelteTor")]
		void OnPtrStatusChange (string p0, string p1, int p2);
	}
}
