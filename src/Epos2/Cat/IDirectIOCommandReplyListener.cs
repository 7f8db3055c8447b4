/*
 * Joins a Java listener interface with an eight-argument void callback (a Cat, three ints, a
 * string, two ints and a DirectIOResult) to managed code in three ways. The invoker wraps a Java
 * implementation so managed code can call it. n_OnCatDirectIOCommandReply turns a Java call into a
 * call on a managed listener. The implementor is a Java-visible object that turns each callback
 * into an EventHandler call carrying DirectIOCommandReplyEventArgs, and it reaches subscribers
 * only once its Handler is set.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/DirectIOCommandReplyListener", "", "Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerInvoker")]
	public interface IDirectIOCommandReplyListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Unlike the other Cat listeners here, this interface does not extend IEventListener.
		/// </summary>
		[global::Android.Runtime.Register("onCatDirectIOCommandReply", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/lang/String;IILcom/mivolix/epos2/cat/DirectIOResult;)V", "GetOnCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_Handler:Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerInvoker, VelteTor")]
		void OnCatDirectIOCommandReply(Cat p0, int p1, int p2, int p3, string p4, int p5, int p6, DirectIOResult p7);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/DirectIOCommandReplyListener", DoNotGenerateAcw=true)]
	internal partial class IDirectIOCommandReplyListenerInvoker : global::Java.Lang.Object, IDirectIOCommandReplyListener {
		/// <summary>
		/// Member table keyed on the Java interface name.
		/// </summary>
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_DirectIOCommandReplyListener = new XAPeerMembers ("com/mivolix/epos2/cat/DirectIOCommandReplyListener", typeof (IDirectIOCommandReplyListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_DirectIOCommandReplyListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_DirectIOCommandReplyListener.ManagedPeerType; }
		}

		public IDirectIOCommandReplyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached marshal delegate, created on the first connector call.
		/// </summary>
		static Delegate? cb_onCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_;
		static Delegate GetOnCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_Handler ()
		{
			// _JniMarshal_PPLIIILIIL_V spells out the eight parameters: L for the Cat, I I I, L
			// for the String, I I, L for the DirectIOResult, and V for the void return.
			if (cb_onCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_ == null)
				cb_onCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIILIIL_V (n_OnCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_));
			return cb_onCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_;
		}

		/// <summary>
		/// Three handles need converting (the Cat, the string and the DirectIOResult), while the
		/// five ints arrive as they are.
		/// </summary>
		static void n_OnCatDirectIOCommandReply_Lcom_mivolix_epos2_cat_Cat_IIILjava_lang_String_IILcom_mivolix_epos2_cat_DirectIOResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, IntPtr native_p7)
		{
			var __this = global::Java.Lang.Object.GetObject<IDirectIOCommandReplyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java String into a managed string; JNI frees the local reference when this
			// native call returns.
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p7 = global::Java.Lang.Object.GetObject<DirectIOResult> (native_p7, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatDirectIOCommandReply (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		public unsafe void OnCatDirectIOCommandReply (Cat p0, int p1, int p2, int p3, string p4, int p5, int p6, DirectIOResult p7)
		{
			const string __id = "onCatDirectIOCommandReply.(Lcom/mivolix/epos2/cat/Cat;IIILjava/lang/String;IILcom/mivolix/epos2/cat/DirectIOResult;)V";
			// The local string reference is created before the try, so the finally always deletes
			// it.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots in descriptor order; index 4 holds the new string reference and
				// index 7 the result handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				_members_com_mivolix_epos2_cat_DirectIOCommandReplyListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference and keeps the two object wrappers alive until the
				// Java call has ended.
				JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p7);
			}
		}
	}

	// event args for IDirectIOCommandReplyListener.OnCatDirectIOCommandReply
	public partial class DirectIOCommandReplyEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the eight callback arguments as given; the event args add no conversion or
		/// checks.
		/// </summary>
		public DirectIOCommandReplyEventArgs (Cat p0, int p1, int p2, int p3, string p4, int p5, int p6, DirectIOResult p7)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
			this.p5 = p5;
			this.p6 = p6;
			this.p7 = p7;
		}

		/// <summary>
		/// Each field backs a read-only property with the same name in upper case, and every value
		/// is fixed at construction.
		/// </summary>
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

		int p3;
		public int P3 {
			get { return p3; }
		}

		string p4;
		public string P4 {
			get { return p4; }
		}

		int p5;
		public int P5 {
			get { return p5; }
		}

		int p6;
		public int P6 {
			get { return p6; }
		}

		DirectIOResult p7;
		public DirectIOResult P7 {
			get { return p7; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cat/DirectIOCommandReplyListenerImplementor")]
	internal sealed partial class IDirectIOCommandReplyListenerImplementor : global::Java.Lang.Object, IDirectIOCommandReplyListener {
		/// <summary>
		/// Passed as the sender of every raised event; it may be null.
		/// </summary>
		object? sender;

		/// <summary>
		/// StartCreateInstance yields a new Java object's handle, which the base constructor adopts
		/// as a local reference; FinishCreateInstance then runs the Java no-argument constructor on
		/// it.
		/// </summary>
		public IDirectIOCommandReplyListenerImplementor (object? sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cat/DirectIOCommandReplyListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Subscribers attached here receive each callback; while it is null, callbacks are
		/// ignored.
		/// </summary>
		public EventHandler<DirectIOCommandReplyEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCatDirectIOCommandReply (Cat p0, int p1, int p2, int p3, string p4, int p5, int p6, DirectIOResult p7)
		{
			// Reads the handler once into a local, so a concurrent change between the check and
			// the call cannot make it null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DirectIOCommandReplyEventArgs (p0, p1, p2, p3, p4, p5, p6, p7));
		}

		/// <summary>
		/// True when no handler is attached, meaning the implementor would drop every callback.
		/// </summary>
		internal static bool __IsEmpty (IDirectIOCommandReplyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
