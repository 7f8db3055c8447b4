/*
 * Wraps a Java class's static members so .NET code can call start, getResult and stop on it, and
 * read its FALSE and TRUE constants. Each call looks up the Java method by a name-plus-signature
 * id on the shared _members table and marshals arguments into JNI values. Start turns its string
 * into a Java string, and GetResult hands Java a copy of the caller's int array and copies it back
 * afterwards. Every temporary Java reference is released in a finally block, so it is freed even
 * when the Java call throws.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epsonio.Usb
{
	[Register ("com/mivolix/epsonio/usb/DevUsb", DoNotGenerateAcw = true)]
	public class DevUsb : Java.Lang.Object
	{
		[Register ("FALSE")]
		public const int False = 0;

		[Register ("TRUE")]
		public const int True = 1;

		/// <summary>
		/// Every member below finds its Java target here by a name-plus-signature id, so a renamed
		/// or re-signed Java method fails only when it is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epsonio/usb/DevUsb", typeof (DevUsb));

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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the passed
		/// reference.
		/// </summary>
		protected DevUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DevUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A non-zero handle means a Java object is already bound to this peer, so creating a
			// second one would leave it orphaned.
			if (Handle != IntPtr.Zero)
				return;

			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			// FinishCreateInstance completes construction on the object bound here, so the handle
			// must be set before it runs.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("getResult", "([II)[Lcom/mivolix/epsonio/DeviceInfo;", "")]
		public static unsafe DeviceInfo[] GetResult (int[] errStatus, int filterOption)
		{
			const string id = "getResult.([II)[Lcom/mivolix/epsonio/DeviceInfo;";
			// The caller's array is copied into a new Java int array and copied back in finally,
			// so errStatus works as an out parameter: if Java stores 5 in element 0, errStatus[0]
			// reads 5 afterwards.
			IntPtr nativeErrStatus = JNIEnv.NewArray (errStatus);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeErrStatus);
				args [1] = new JniArgumentValue (filterOption);
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				// TransferLocalRef releases the returned array's local reference once its elements
				// are converted to DeviceInfo.
				return (DeviceInfo[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (DeviceInfo));
			} finally {
				// With a null errStatus nothing is copied back or released.
				if (errStatus != null) {
					JNIEnv.CopyArray (nativeErrStatus, errStatus);
					JNIEnv.DeleteLocalRef (nativeErrStatus);
				}
				GC.KeepAlive (errStatus);
			}
		}

		[Register ("start", "(Landroid/content/Context;ILjava/lang/String;I)I", "")]
		public static unsafe int Start (Context caller, int deviceType, string deviceName, int usbDeviceName)
		{
			const string id = "start.(Landroid/content/Context;ILjava/lang/String;I)I";
			// This Java string's local reference is deleted in finally, even if start throws.
			IntPtr nativeDeviceName = JNIEnv.NewString (deviceName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				// A null caller reaches Java as a null reference.
				args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : caller.Handle);
				args [1] = new JniArgumentValue (deviceType);
				args [2] = new JniArgumentValue (nativeDeviceName);
				args [3] = new JniArgumentValue (usbDeviceName);
				return _members.StaticMethods.InvokeInt32Method (id, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeDeviceName);
				// Keeps the Context's peer alive until Java has finished with its handle.
				GC.KeepAlive (caller);
			}
		}

		[Register ("stop", "()I", "")]
		public static unsafe int Stop ()
		{
			const string id = "stop.()I";
			return _members.StaticMethods.InvokeInt32Method (id, null);
		}
	}
}
