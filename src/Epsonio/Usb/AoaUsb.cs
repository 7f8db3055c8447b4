/*
 * Exposes the Java class com/mivolix/epsonio/usb/AoaUsb to C# as a subclass of Usb. Each member
 * forwards one call across JNI to the matching Java method and returns its result. All calls go
 * through the shared _members table, which finds each method by a name-plus-signature string.
 * Instance members use nonvirtual dispatch, so they run AoaUsb's own Java body, while the static
 * GetDeviceName and IsConnection go through the static method table. Arrays are copied into new
 * Java arrays before a call and copied back afterwards, which is how int[] and byte[] parameters
 * hand values back to the caller. Java strings and arrays created for a call are released in
 * finally blocks.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epsonio.Usb
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']"
	[global::Android.Runtime.Register ("com/mivolix/epsonio/usb/AoaUsb", DoNotGenerateAcw=true)]
	public class AoaUsb : global::Com.Mivolix.Epsonio.Usb.Usb {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/field[@name='M_MAX_A0A_SENT_SIZE_AT_ONCE']"
		[global::Android.Runtime.Register ("M_MAX_A0A_SENT_SIZE_AT_ONCE")]
		protected const int MMaxA0aSentSizeAtOnce = (int) 16384;
		/// <summary>
		/// All JNI lookups for this class go through this one table, keyed by the Java name
		/// "com/mivolix/epsonio/usb/AoaUsb". If that name changes, every call fails when the method
		/// or class is looked up, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epsonio/usb/AoaUsb", typeof (AoaUsb));
		/// <summary>
		/// Hides the base class's class_ref with AoaUsb's own Java class handle, read from the same
		/// table, so code that needs this class's handle does not get Usb's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base-class code that reads
		/// JniPeerMembers resolves methods against AoaUsb instead of Usb.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref. Together with ThresholdType, it pairs
		/// AoaUsb's Java class with its C# type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AoaUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/constructor[@name='AoaUsb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AoaUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the peer was already bound before this body ran, so a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() rather than typeof(AoaUsb) lets a subclass instance be created
				// for its own type. SetHandle then takes ownership of the returned local
				// reference, and FinishCreateInstance completes the "()V" constructor on the bound
				// peer.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public override unsafe bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "")]
			get {
				// The "name.signature" key must match the Java declaration exactly. A mismatch
				// only shows up when the method is looked up at call time, not at compile time.
				const string __id = "isPowerOn.()Z";
				try {
					// Nonvirtual dispatch runs AoaUsb's Java isPowerOn itself, even on an object
					// whose Java class overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe int UsbType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='getUsbType' and count(parameter)=0]"
			[Register ("getUsbType", "()I", "")]
			get {
				const string __id = "getUsbType.()I";
				try {
					// Returns whatever int the Java getUsbType produces; no mapping to named
					// values happens here.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='checkDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkDevice", "(Ljava/lang/String;)Z", "")]
		public sealed override unsafe bool CheckDevice (string deviceName)
		{
			// Converts the C# string into a new Java string local reference, which has to be
			// released once the call is done.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			const string __id = "checkDevice.(Ljava/lang/String;)Z";
			try {
				// Holds one JniArgumentValue per Java parameter, in signature order. stackalloc
				// keeps this buffer off the heap for the short life of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Released in finally so the reference does not linger when the call throws.
				// Otherwise, repeated calls on a long-lived thread would keep filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "")]
		public sealed override unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				// The int status comes straight from the Java close method, and callers decide
				// what it means.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='enableFlowControl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableFlowControl", "(I)I", "")]
		public sealed override unsafe int EnableFlowControl (int enable)
		{
			const string __id = "enableFlowControl.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged; this wrapper gives no meaning to particular
				// values.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='getDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDeviceName", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceName (global::Java.Lang.Object context)
		{
			const string __id = "getDeviceName.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null here rather than a C# exception. Whether that
				// is accepted is up to the Java method.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Called through StaticMethods with no instance, so this works before any AoaUsb
				// has been constructed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetString release the returned Java string after
				// converting it. A Java null result becomes a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper reachable until the call ends, so its handle
				// is not released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='getOnlineDMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getOnlineDMStatus", "([I)I", "")]
		public sealed override unsafe int GetOnlineDMStatus (int[] onlineStatus)
		{
			// NewArray copies the caller's ints into a fresh Java array. Java writes into that
			// copy, not into onlineStatus directly.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			const string __id = "getOnlineDMStatus.([I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (onlineStatus != null) {
					// This copy-back is how the Java method's output reaches the caller. For
					// example, if new int[1] is passed in and Java stores 5 at index 0,
					// onlineStatus[0] is 5 afterwards. Because it runs in finally, partial writes
					// are copied even when Java throws. For a null array, no Java array was made,
					// so nothing is copied or deleted.
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				GC.KeepAlive (onlineStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='getOnlineTMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getOnlineTMStatus", "([I)I", "")]
		public sealed override unsafe int GetOnlineTMStatus (int[] onlineStatus)
		{
			// Uses the same in-out copy as GetOnlineDMStatus, but targets the Java
			// getOnlineTMStatus.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			const string __id = "getOnlineTMStatus.([I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				GC.KeepAlive (onlineStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='isConnection' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isConnection", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsConnection (global::Java.Lang.Object context)
		{
			const string __id = "isConnection.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Like GetDeviceName, this is a static call on AoaUsb's Java class; it returns a
				// Java boolean.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("open", "(ILjava/lang/Object;)I", "")]
		public sealed override unsafe int Open (int handle, global::Java.Lang.Object context)
		{
			const string __id = "open.(ILjava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// handle is passed as a plain Java int value, not as a JNI reference. context is
				// passed as an object reference or as null.
				__args [0] = new JniArgumentValue (handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='read' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("read", "([BII[I[I)I", "")]
		public sealed override unsafe int Read (byte[] data, int offset, int dataSize, int[] timelimit, int[] readSize)
		{
			// Each of the three arrays is copied into its own Java array. A null array produces no
			// Java array and later skips its copy-back.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
			IntPtr native_readSize = JNIEnv.NewArray (readSize);
			const string __id = "read.([BII[I[I)I";
			try {
				// offset and dataSize are passed by value. The whole data array crosses JNI
				// whatever their values are.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (dataSize);
				__args [3] = new JniArgumentValue (native_timelimit);
				__args [4] = new JniArgumentValue (native_readSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// The whole array is copied back, not just the range from offset to offset +
					// dataSize. Reading 10 bytes into a 16384-byte buffer still copies 16384 bytes
					// in each direction.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// timelimit and readSize are copied back as well, so any values Java stores in
				// them reach the caller.
				if (timelimit != null) {
					JNIEnv.CopyArray (native_timelimit, timelimit);
					JNIEnv.DeleteLocalRef (native_timelimit);
				}
				if (readSize != null) {
					JNIEnv.CopyArray (native_readSize, readSize);
					JNIEnv.DeleteLocalRef (native_readSize);
				}
				// Keeps all three managed arrays reachable until the copies above have finished.
				GC.KeepAlive (data);
				GC.KeepAlive (timelimit);
				GC.KeepAlive (readSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='requestPermission' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[Register ("requestPermission", "(Ljava/lang/Object;Ljava/lang/String;[I)I", "")]
		public sealed override unsafe int RequestPermission (global::Java.Lang.Object context, string deviceName, int[] timeout)
		{
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			// The timeout array follows the same in-out pattern, so a value Java writes into it
			// reaches the caller.
			IntPtr native_timeout = JNIEnv.NewArray (timeout);
			const string __id = "requestPermission.(Ljava/lang/Object;Ljava/lang/String;[I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_deviceName);
				__args [2] = new JniArgumentValue (native_timeout);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is always released, while the timeout array is copied back
				// and released only when one was passed.
				JNIEnv.DeleteLocalRef (native_deviceName);
				if (timeout != null) {
					JNIEnv.CopyArray (native_timeout, timeout);
					JNIEnv.DeleteLocalRef (native_timeout);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (timeout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='AoaUsb']/method[@name='write' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("write", "([BII[I[I)I", "")]
		public sealed override unsafe int Write (byte[] data, int offset, int dataSize, int[] timelimit, int[] sentSize)
		{
			// Uses the same in-out handling as Read. The data array is also copied back, so any
			// change Java makes to its copy overwrites the caller's bytes.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
			IntPtr native_sentSize = JNIEnv.NewArray (sentSize);
			const string __id = "write.([BII[I[I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (dataSize);
				__args [3] = new JniArgumentValue (native_timelimit);
				__args [4] = new JniArgumentValue (native_sentSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (timelimit != null) {
					JNIEnv.CopyArray (native_timelimit, timelimit);
					JNIEnv.DeleteLocalRef (native_timelimit);
				}
				// Values that Java stores in timelimit and sentSize reach the caller through this
				// copy-back.
				if (sentSize != null) {
					JNIEnv.CopyArray (native_sentSize, sentSize);
					JNIEnv.DeleteLocalRef (native_sentSize);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (timelimit);
				GC.KeepAlive (sentSize);
			}
		}

	}
}
