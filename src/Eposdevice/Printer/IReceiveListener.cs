using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/ReceiveListener", "", "Com.Mivolix.Eposdevice.Printer.IReceiveListenerInvoker")]
	public interface IReceiveListener : Java.Util.IEventListener {
		/// <summary>
		/// The descriptor lists two strings then four ints; the connector names the handler and the
		/// VelteTor assembly holding the invoker.
		/// </summary>
		[Android.Runtime.Register ("onPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIII)V", "GetOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIIHandler:Com.Mivolix.Eposdevice.Printer.IReceiveListenerInvoker, VelteTor")]
		void OnPtrReceive (string p0, string p1, int p2, int p3, int p4, int p5);
	}
}
