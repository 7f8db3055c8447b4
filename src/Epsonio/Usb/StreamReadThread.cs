/*
 * Wraps a Java Thread subclass with three overridable members: read, which takes an array, an
 * offset and a size and returns an int; startThread, which takes a Java FileDescriptor; and
 * stopThread. A .NET call to read copies its array into a new Java array, invokes Java, then
 * copies the array back and frees the reference. startThread passes the descriptor's handle, and
 * stopThread passes no arguments. For calls coming from Java, each Register attribute names a
 * getter that caches one delegate, and its n_ method wraps the JNI arguments and calls the managed
 * override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epsonio.Usb
{
	[Register ("com/mivolix/epsonio/usb/StreamReadThread", DoNotGenerateAcw = true)]
	public class StreamReadThread : Java.Lang.Thread
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epsonio/usb/StreamReadThread", typeof (StreamReadThread));

		/// <summary>
		/// Each delegate is created once on first request and then reused.
		/// </summary>
		static Delegate cb_read_arrayBII;
		static Delegate cb_startThread_Ljava_io_FileDescriptor_;
		static Delegate cb_stopThread;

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

		protected StreamReadThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe StreamReadThread () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A Java object already bound to this peer is kept rather than replaced.
			if (Handle != IntPtr.Zero)
				return;

			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_read_arrayBII == null)
				cb_read_arrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_I (n_Read_arrayBII));
			return cb_read_arrayBII;
		}

		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int size)
		{
			var self = Java.Lang.Object.GetObject<StreamReadThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[], so the override works on a copy
			// until CopyArray.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = self.Read (data, offset, size);
			// Example: Java calls read(buf, 0, 16) on a managed subclass; bytes its override
			// writes to data[0..15] are pushed back into buf before the result returns.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return result;
		}

		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler")]
		public virtual unsafe int Read (byte[] data, int offset, int size)
		{
			const string id = "read.([BII)I";
			// The whole array crosses to Java; offset and size are passed through unchecked.
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeData);
				args [1] = new JniArgumentValue (offset);
				args [2] = new JniArgumentValue (size);
				return _members.InstanceMethods.InvokeVirtualInt32Method (id, this, args);
			} finally {
				if (data != null) {
					// Bytes Java wrote into the temporary array are copied into data before its
					// reference is deleted.
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate GetStartThread_Ljava_io_FileDescriptor_Handler ()
		{
			if (cb_startThread_Ljava_io_FileDescriptor_ == null)
				cb_startThread_Ljava_io_FileDescriptor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartThread_Ljava_io_FileDescriptor_));
			return cb_startThread_Ljava_io_FileDescriptor_;
		}

		static void n_StartThread_Ljava_io_FileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd)
		{
			var self = Java.Lang.Object.GetObject<StreamReadThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The descriptor is wrapped without taking ownership of the reference, which stays
			// with the Java caller.
			var fd = Java.Lang.Object.GetObject<Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			self.StartThread (fd);
		}

		[Register ("startThread", "(Ljava/io/FileDescriptor;)V", "GetStartThread_Ljava_io_FileDescriptor_Handler")]
		public virtual unsafe void StartThread (Java.IO.FileDescriptor fd)
		{
			const string id = "startThread.(Ljava/io/FileDescriptor;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null fd reaches Java as a null reference.
				args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : fd.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				// Keeps the descriptor's peer alive until Java has used its handle.
				GC.KeepAlive (fd);
			}
		}

		static Delegate GetStopThreadHandler ()
		{
			if (cb_stopThread == null)
				cb_stopThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopThread));
			return cb_stopThread;
		}

		static void n_StopThread (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<StreamReadThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java call is forwarded to StopThread on the managed peer, so an override runs
			// here.
			self.StopThread ();
		}

		[Register ("stopThread", "()V", "GetStopThreadHandler")]
		public virtual unsafe void StopThread ()
		{
			const string id = "stopThread.()V";
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, null);
		}
	}
}
