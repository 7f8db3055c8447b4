/*
 * Wraps a Java ring buffer class so .NET code can create one, with or without a size, and move
 * bytes through Enqueue and Dequeue, each taking an array, an offset and a count. A call from .NET
 * copies the managed array into a new Java array, invokes the Java method, then copies that array
 * back, so the two sides see the same bytes afterwards. Java can also call into a managed
 * subclass. The Register attributes name handler getters that build cached delegates, and their n_
 * methods unwrap the JNI arguments, call the overridable method and copy the array back to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epsonio.Usb
{
	[Register ("com/mivolix/epsonio/usb/RingBuffer", DoNotGenerateAcw = true)]
	public class RingBuffer : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epsonio/usb/RingBuffer", typeof (RingBuffer));

		/// <summary>
		/// Built on first request and reused; being static, each delegate stays referenced as long
		/// as the class is loaded.
		/// </summary>
		static Delegate cb_dequeue_arrayBII;
		static Delegate cb_enqueue_arrayBII;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RingBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RingBuffer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			if (Handle != IntPtr.Zero)
				return;

			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe RingBuffer (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(I)V";
			// Same guard as the parameterless constructor: an already bound Java object is not
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (size);
			// The same args go to both StartCreateInstance and FinishCreateInstance, so the Java
			// (I)V constructor receives size.
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		static Delegate GetDequeue_arrayBIIHandler ()
		{
			if (cb_dequeue_arrayBII == null)
				cb_dequeue_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_I (n_Dequeue_arrayBII));
			return cb_dequeue_arrayBII;
		}

		static int n_Dequeue_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int offset, int valueSize)
		{
			// DoNotTransfer because the references belong to the calling Java frame, which
			// releases them itself.
			var self = Java.Lang.Object.GetObject<RingBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]; nothing written to it
			// reaches Java until CopyArray.
			var value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = self.Dequeue (value, offset, valueSize);
			// Example: Java calls dequeue(buf, 2, 3) on a managed subclass whose override fills
			// value[2..4]; CopyArray then pushes those bytes back into buf, and the override's
			// count is returned unchanged.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
			return result;
		}

		[Register ("dequeue", "([BII)I", "GetDequeue_arrayBIIHandler")]
		public virtual unsafe int Dequeue (byte[] value, int offset, int valueSize)
		{
			const string id = "dequeue.([BII)I";
			// The whole array is copied, not only offset to offset+valueSize; offset and valueSize
			// are passed to Java without any check here.
			IntPtr nativeValue = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeValue);
				args [1] = new JniArgumentValue (offset);
				args [2] = new JniArgumentValue (valueSize);
				return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
			} finally {
				if (value != null) {
					// Copying back makes bytes Java wrote into the temporary array appear in
					// value.
					JNIEnv.CopyArray (nativeValue, value);
					JNIEnv.DeleteLocalRef (nativeValue);
				}
				GC.KeepAlive (value);
			}
		}

		static Delegate GetEnqueue_arrayBIIHandler ()
		{
			if (cb_enqueue_arrayBII == null)
				cb_enqueue_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_Enqueue_arrayBII));
			return cb_enqueue_arrayBII;
		}

		/// <summary>
		/// Mirrors n_Dequeue_arrayBII but returns nothing; the array is still copied back after the
		/// override runs.
		/// </summary>
		static void n_Enqueue_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_value, int offset, int valueSize)
		{
			var self = Java.Lang.Object.GetObject<RingBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			self.Enqueue (value, offset, valueSize);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}

		[Register ("enqueue", "([BII)V", "GetEnqueue_arrayBIIHandler")]
		public virtual unsafe void Enqueue (byte[] value, int offset, int valueSize)
		{
			const string id = "enqueue.([BII)V";
			IntPtr nativeValue = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeValue);
				args [1] = new JniArgumentValue (offset);
				args [2] = new JniArgumentValue (valueSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				if (value != null) {
					// The array is copied back here too, so any Java-side change to it reaches
					// value.
					JNIEnv.CopyArray (nativeValue, value);
					JNIEnv.DeleteLocalRef (nativeValue);
				}
				GC.KeepAlive (value);
			}
		}
	}
}
