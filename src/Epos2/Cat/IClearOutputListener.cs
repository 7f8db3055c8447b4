#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// Registered under its Java path with a matching invoker type.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/ClearOutputListener", "", "Com.Mivolix.Epos2.Cat.IClearOutputListenerInvoker")]
	public interface IClearOutputListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The device plus two ints and no return, per the descriptor
		/// (Lcom/mivolix/epos2/cat/Cat;II)V.
		/// </summary>
		[global::Android.Runtime.Register("onCatClearOutput", "(Lcom/mivolix/epos2/cat/Cat;II)V", "GetOnCatClearOutput_Lcom_mivolix_epos2_cat_Cat_IIHandler:Com.Mivolix.Epos2.Cat.IClearOutputListenerInvoker, VelteTor")]
		void OnCatClearOutput(Cat p0, int p1, int p2);
	}
}
