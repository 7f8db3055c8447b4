/*
 * Exposes the Java onOfflineEvent callback, which has one string argument and a void result, as a
 * C# method.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/OfflineEventListener", "", "Com.Mivolix.Eposprint.IOfflineEventListenerInvoker")]
	public interface IOfflineEventListener : Java.Util.IEventListener {
		/// <summary>
		/// The handler name encodes the descriptor's single String parameter.
		/// </summary>
		[Android.Runtime.Register ("onOfflineEvent", "(Ljava/lang/String;)V", "GetOnOfflineEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IOfflineEventListenerInvoker, VelteTor")]
		void OnOfflineEvent (string p0);
	}
}
