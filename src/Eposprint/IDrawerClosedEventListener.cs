/*
 * Maps the Java onDrawerClosedEvent callback, which carries one string and returns void, onto C#.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposprint {
	[Android.Runtime.Register ("com/mivolix/eposprint/DrawerClosedEventListener", "", "Com.Mivolix.Eposprint.IDrawerClosedEventListenerInvoker")]
	public interface IDrawerClosedEventListener : Java.Util.IEventListener {
		/// <summary>
		/// Changing the C# parameter types without updating this descriptor breaks the link to the
		/// Java method.
		/// </summary>
		[Android.Runtime.Register ("onDrawerClosedEvent", "(Ljava/lang/String;)V", "GetOnDrawerClosedEvent_Ljava_lang_String_Handler:Com.Mivolix.Eposprint.IDrawerClosedEventListenerInvoker, VelteTor")]
		void OnDrawerClosedEvent (string p0);
	}
}
