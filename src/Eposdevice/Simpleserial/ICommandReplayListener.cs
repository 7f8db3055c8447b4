/*
 * Binds the Java onSimpleSerialCommandReplay callback, which passes two strings and a byte array
 * into C# and returns no value.
 */
using Android.Runtime;

namespace Com.Mivolix.Eposdevice.Simpleserial {
	[Android.Runtime.Register ("com/mivolix/eposdevice/simpleserial/CommandReplayListener", "", "Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListenerInvoker")]
	public interface ICommandReplayListener : IJavaObject {
		/// <summary>
		/// "[B" in the descriptor is the Java byte array that surfaces as byte[] p2; the handler
		/// name spells it "arrayB".
		/// </summary>
		[Android.Runtime.Register ("onSimpleSerialCommandReplay", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetOnSimpleSerialCommandReplay_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Mivolix.Eposdevice.Simpleserial.ICommandReplayListenerInvoker, VelteTor")]
		void OnSimpleSerialCommandReplay (string p0, string p1, byte[] p2);
	}
}
