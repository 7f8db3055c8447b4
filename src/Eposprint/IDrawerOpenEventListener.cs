/*
 * Binds the Java onDrawerOpenEvent callback, delivering one string to C# with no return value.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	/// <summary>
	/// The IEventListener base links this interface to java.util.EventListener on the Java side.
	/// </summary>
	[Android.Runtime.Register ("com/mivolix/eposprint/DrawerOpenEventListener", "", "Com.Mivolix.Eposprint.IDrawerOpenEventListenerInvoker")]
	public interface IDrawerOpenEventListener : Java.Util.IEventListener {
		[Android.Runtime.Register ("onDrawerOpenEvent", "(Ljava/lang/String;)V", "GetOnDrawerOpenEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IDrawerOpenEventListenerInvoker, VelteTor")]
		void OnDrawerOpenEvent (string p0);
	}
}
