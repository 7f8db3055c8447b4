/*
 * Binds the Java onOnlineEvent callback, which takes one string and returns nothing, to a C#
 * interface method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/OnlineEventListener", "", "Com.Mivolix.Eposprint.IOnlineEventListenerInvoker")]
	public interface IOnlineEventListener : Java.Util.IEventListener {
		/// <summary>
		/// The Java side calls the Java method name given here, not the C# name.
		/// </summary>
		[Android.Runtime.Register ("onOnlineEvent", "(Ljava/lang/String;)V", "GetOnOnlineEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IOnlineEventListenerInvoker, VelteTor")]
		void OnOnlineEvent (string p0);
	}
}
