/*
 * Bridges the terminal's status update callback, a Cat plus one int, between Java and .NET. Java
 * reaches managed listeners through the connector named on OnCatStatusUpdate, whose cached
 * delegate converts the Cat handle and forwards the int. .NET reaches listeners made in Java
 * through the Invoker, which builds a two-slot argument array. The Implementor turns each callback
 * into a call of its Handler with StatusUpdateEventArgs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// The Cat counterpart of the cash changer StatusUpdateListener: the terminal's status updates.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/StatusUpdateListener", "", "Com.Mivolix.Epos2.Cat.IStatusUpdateListenerInvoker")]
	public interface IStatusUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// (Lcom/mivolix/epos2/cat/Cat;I)V means a Cat and an int, returning void. The connector
		/// names the handler method below and its type, so renaming either one breaks the binding
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register("onCatStatusUpdate", "(Lcom/mivolix/epos2/cat/Cat;I)V", "GetOnCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_IHandler:Com.Mivolix.Epos2.Cat.IStatusUpdateListenerInvoker, VelteTor")]
		void OnCatStatusUpdate(Cat p0, int p1);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/StatusUpdateListener", DoNotGenerateAcw=true)]
	internal partial class IStatusUpdateListenerInvoker : global::Java.Lang.Object, IStatusUpdateListener {
		static readonly JniPeerMembers _members_com_mivolix_epos2_cat_StatusUpdateListener = new XAPeerMembers ("com/mivolix/epos2/cat/StatusUpdateListener", typeof (IStatusUpdateListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_cat_StatusUpdateListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_cat_StatusUpdateListener.ManagedPeerType; }
		}

		public IStatusUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_I;
		/// <summary>
		/// The first Java callback builds the delegate, and later callbacks reuse it. The static
		/// field keeps the delegate reachable while native code holds it.
		/// </summary>
		static Delegate GetOnCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_IHandler ()
		{
			if (cb_onCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_I == null)
				cb_onCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_I));
			return cb_onCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_I;
		}

		/// <summary>
		/// Both handles are borrowed, hence DoNotTransfer. The int status value needs no
		/// conversion.
		/// </summary>
		static void n_OnCatStatusUpdate_Lcom_mivolix_epos2_cat_Cat_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IStatusUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Cat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatStatusUpdate (p0, p1);
		}

		/// <summary>
		/// Nothing is allocated for this call, so the finally only keeps p0 alive. A null Cat is
		/// sent as a zero handle.
		/// </summary>
		public unsafe void OnCatStatusUpdate (Cat p0, int p1)
		{
			const string __id = "onCatStatusUpdate.(Lcom/mivolix/epos2/cat/Cat;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_com_mivolix_epos2_cat_StatusUpdateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	// event args for IStatusUpdateListener.OnCatStatusUpdate
	public partial class StatusUpdateEventArgs : global::System.EventArgs {
		public StatusUpdateEventArgs (Cat p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Cat p0;
		public Cat P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/mivolix/epos2/cat/StatusUpdateListenerImplementor")]
	internal sealed partial class IStatusUpdateListenerImplementor : global::Java.Lang.Object, IStatusUpdateListener {
		object? sender;

		/// <summary>
		/// Allocates the Java-side object through the mono/ class first and adopts its local
		/// reference. sender is what every raised event reports as its source.
		/// </summary>
		public IStatusUpdateListenerImplementor (object? sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mivolix/epos2/cat/StatusUpdateListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<StatusUpdateEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCatStatusUpdate (Cat p0, int p1)
		{
			// Taking one copy of Handler avoids a race with a subscriber that leaves between the
			// check and the call. With no subscriber, the update is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new StatusUpdateEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler remains, for example after the last -= unsubscribe.
		/// </summary>
		internal static bool __IsEmpty (IStatusUpdateListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
