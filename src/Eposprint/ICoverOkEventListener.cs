/*
 * Exposes the Java onCoverOkEvent callback, which takes one string and returns nothing, as a C#
 * interface method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/CoverOkEventListener", "", "Com.Mivolix.Eposprint.ICoverOkEventListenerInvoker")]
	public interface ICoverOkEventListener : Java.Util.IEventListener {
		/// <summary>
		/// The connector joins the handler name, the invoker type and the assembly with a colon and
		/// a comma.
		/// </summary>
		[Android.Runtime.Register ("onCoverOkEvent", "(Ljava/lang/String;)V", "GetOnCoverOkEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.ICoverOkEventListenerInvoker, VelteTor")]
		void OnCoverOkEvent (string p0);
	}
}
