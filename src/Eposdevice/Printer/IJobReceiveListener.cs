/*
 * Extends the receive-listener binding with a second onPtrReceive overload that adds a trailing
 * string, so an implementer must supply both the six-argument and the seven-argument forms.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/JobReceiveListener", "", "Com.Mivolix.Eposdevice.Printer.IJobReceiveListenerInvoker")]
	public interface IJobReceiveListener : IReceiveListener, Java.Util.IEventListener {
		/// <summary>
		/// Both overloads share the Java name onPtrReceive and differ only by their JNI descriptor,
		/// which here has an extra String before the closing V.
		/// </summary>
		[Android.Runtime.Register ("onPtrReceive", "(Ljava/lang/String;Ljava/lang/String;IIIILjava/lang/String;)V", "GetOnPtrReceive_Ljava_lang_String_Ljava_lang_String_IIIILjava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.IJobReceiveListenerInvoker, VelteTor")]
		void OnPtrReceive (string p0, string p1, int p2, int p3, int p4, int p5, string p6);
	}
}
