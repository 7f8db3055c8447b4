/*
 * Carries the terminal's direct I/O callback, a Cat, two ints and a string, between Java and .NET
 * in both directions. When Java calls onCatDirectIO on a managed listener, the connector yields a
 * cached native delegate. That delegate turns the handles into managed objects and calls
 * OnCatDirectIO. When .NET calls a listener made in Java, the Invoker packs the arguments into a
 * JNI array and invokes the abstract Java method. The Implementor is a Java-visible listener that
 * turns each callback into a call of its Handler with DirectIOEventArgs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// The Cat counterpart of the cash changer DirectIOListener: the terminal's direct I/O event.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/DirectIOListener", "", "Com.Mivolix.Epos2.Cat.IDirectIOListenerInvoker")]
	public interface IDirectIOListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature reads as Cat, int, int and String, returning void. The connector names the
		/// static handler method and the type that holds it, so renaming
		/// GetOnCatDirectIO_..._Handler without updating this string breaks calls from Java.
		/// </summary>
		[global::Android.Runtime.Register("onCatDirectIO", "(Lcom/mivolix/epos2/cat/Cat;IILjava/lang/String;)V", "GetOnCatDirectIO_Lcom_mivolix_epos2_cat_Cat_IILjava_lang_String_Handler:Com.Mivolix.Epos2.Cat.IDirectIOListenerInvoker, VelteTor")]
		void OnCatDirectIO(Cat p0, int p1, int p2, string p3);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/DirectIOListener", DoNotGenerateAcw=true)]
	internal partial class IDirectIOListenerInvoker : global::Java.Lang.Object, IDirectIOListener {
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_DirectIOListener = new XAPeerMembers ("com/mivolix/epos2/cat/DirectIOListener", typeof (IDirectIOListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_DirectIOListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_DirectIOListener.ManagedPeerType; }
		}

		public IDirectIOListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built on the first request and reused afterwards. The static field also keeps the
		/// delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_onCatDirectIO_Lcom_mivolix_epos2_cat_Cat_IILjava_lang_String_;
		static Delegate GetOnCatDirectIO_Lcom_mivolix_epos2_cat_Cat_IILjava_lang_String_Handler ()
		{
			if (cb_onCatDirectIO_Lcom_mivolix_epos2_cat_Cat_IILjava_lang_String_ == null)
				cb_onCatDirectIO_Lcom_mivolix_epos2_cat_Cat_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_OnCatDirectIO_Lcom_mivolix_epos2_cat_Cat_IILjava_lang_String_));
			return cb_onCatDirectIO_Lcom_mivolix_epos2_cat_Cat_IILjava_lang_String_;
		}

		/// <summary>
		/// Java's entry point: every handle is borrowed for the duration of the call, hence
		/// DoNotTransfer. The ! operators only silence nullable warnings, so a null Java argument
		/// reaches OnCatDirectIO as null.
		/// </summary>
		static void n_OnCatDirectIO_Lcom_mivolix_epos2_cat_Cat_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IDirectIOListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatDirectIO (p0, p1, p2, p3);
		}

		public unsafe void OnCatDirectIO (Cat p0, int p1, int p2, string p3)
		{
			const string __id = "onCatDirectIO.(Lcom/mivolix/epos2/cat/Cat;IILjava/lang/String;)V";
			// Makes a new local JNI reference to a copy of the string. The finally below frees it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members_com_mivolix_epos2_cat_DirectIOListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The string reference is freed even if the Java call throws. KeepAlive stops p0
				// from being collected, and its handle released, before Java has used it.
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	// event args for IDirectIOListener.OnCatDirectIO
	public partial class DirectIOEventArgs : global::System.EventArgs {
		public DirectIOEventArgs (Cat p0, int p1, int p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		Cat p0;
		public Cat P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		string p3;
		public string P3 {
			get { return p3; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cat/DirectIOListenerImplementor")]
	internal sealed partial class IDirectIOListenerImplementor : global::Java.Lang.Object, IDirectIOListener {
		object? sender;

		public IDirectIOListenerImplementor (object? sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cat/DirectIOListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<DirectIOEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCatDirectIO (Cat p0, int p1, int p2, string p3)
		{
			// Reads the delegate once, so a handler removed on another thread between the check
			// and the call cannot cause a null call. With no handler attached, the callback is
			// dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DirectIOEventArgs (p0, p1, p2, p3));
		}

		internal static bool __IsEmpty (IDirectIOListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
