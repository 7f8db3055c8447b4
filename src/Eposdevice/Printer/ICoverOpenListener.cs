/*
 * Lets C# code implement the Java listener that receives onPtrCoverOpen, a void callback carrying
 * two strings.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Printer {
	[Android.Runtime.Register ("com/mivolix/eposdevice/printer/CoverOpenListener", "", "Com.Mivolix.Eposdevice.Printer.ICoverOpenListenerInvoker")]
	public interface ICoverOpenListener : Java.Util.IEventListener {
		/// <summary>
		/// The connector string pairs the handler method name with the invoker type and the
		/// assembly that holds it.
		/// </summary>
		[Android.Runtime.Register ("onPtrCoverOpen", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPtrCoverOpen_Ljava_lang_String_Ljava_lang_String_Handler:Com.Mivolix.Eposdevice.Printer.ICoverOpenListenerInvoker, VelteTor")]
		void OnPtrCoverOpen (string p0, string p1);
	}
}
