/*
 * Binds the Java onCoverOpenEvent callback so C# receives its single string argument; the method
 * returns nothing.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	/// <summary>
	/// Java type names are given in slash form, as JNI requires.
	/// </summary>
	[Android.Runtime.Register ("com/mivolix/eposprint/CoverOpenEventListener", "", "Com.Mivolix.Eposprint.ICoverOpenEventListenerInvoker")]
	public interface ICoverOpenEventListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onCoverOpenEvent", "(Ljava/lang/String;)V", "GetOnCoverOpenEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.ICoverOpenEventListenerInvoker, VelteTor")]
		void OnCoverOpenEvent (string p0);
	}
}
