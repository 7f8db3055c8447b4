/*
 * Exposes the Java class com/mivolix/epsonio/usb/DeviceUsb to C# as a subclass of Usb, forwarding
 * each member across JNI through the shared _members table. Arrays are copied in and back, and
 * local references are cleaned up, in the same way as in AoaUsb. The sealed overrides run
 * DeviceUsb's Java bodies through nonvirtual calls. GetOnlineStatus, IoctrlRev and IoctrlSend are
 * different: they are protected virtual and are invoked virtually. Each has a static callback and
 * a handler named in its Register attribute, so when a managed subclass overrides one, Java calls
 * are routed back into the C# override. On that return path, the callback finds the managed
 * object, makes a managed copy of any array, calls the method and copies the array back into Java.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epsonio.Usb
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']"
	[global::Android.Runtime.Register ("com/mivolix/epsonio/usb/DeviceUsb", DoNotGenerateAcw=true)]
	public class DeviceUsb : global::Com.Mivolix.Epsonio.Usb.Usb {
		/// <summary>
		/// This table is keyed by "com/mivolix/epsonio/usb/DeviceUsb". Every method lookup below
		/// depends on that exact Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epsonio/usb/DeviceUsb", typeof (DeviceUsb));
		/// <summary>
		/// Hides the base class_ref with DeviceUsb's own Java class handle, taken from this class's
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime DeviceUsb's member table, so method lookups made through the base
		/// class resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref and, together with ThresholdType, pairs DeviceUsb's
		/// Java class with its C# type.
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
		/// Used when the runtime wraps an existing Java object. transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected DeviceUsb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/constructor[@name='DeviceUsb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceUsb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer was already bound before this body ran, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() lets a managed subclass get a Java object for its own type.
				// SetHandle takes over the returned local reference before FinishCreateInstance
				// completes the "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public override unsafe bool IsPowerOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='isPowerOn' and count(parameter)=0]"
			[Register ("isPowerOn", "()Z", "")]
			get {
				const string __id = "isPowerOn.()Z";
				try {
					// Nonvirtual, so DeviceUsb's Java isPowerOn runs even if the Java object's
					// class overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='checkDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkDevice", "(Ljava/lang/String;)Z", "")]
		public sealed override unsafe bool CheckDevice (string deviceName)
		{
			// Creates a Java string local reference for the call; it is deleted in the finally
			// block below.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			const string __id = "checkDevice.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference in finally keeps it from piling up in the thread's
				// JNI local table, whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "")]
		public sealed override unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='enableFlowControl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableFlowControl", "(I)I", "")]
		public sealed override unsafe int EnableFlowControl (int enable)
		{
			const string __id = "enableFlowControl.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is sent to Java as is; its meaning is defined by the Java method.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='getDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getDeviceName", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceName (global::Java.Lang.Object context)
		{
			const string __id = "getDeviceName.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call on the DeviceUsb Java class, with no instance needed. A null context
				// is sent as a Java null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the result and releases its local reference. A Java null
				// comes back as a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the call returns, so its Java handle stays valid
				// throughout.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='getOnlineDMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getOnlineDMStatus", "([I)I", "")]
		public sealed override unsafe int GetOnlineDMStatus (int[] onlineStatus)
		{
			// The Java method writes into a Java copy of onlineStatus. The caller only sees those
			// writes after the copy-back in finally.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			const string __id = "getOnlineDMStatus.([I)I";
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

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetOnlineStatus_arrayII. It stays null
		/// until the first request and is reused after that.
		/// </summary>
		static Delegate cb_getOnlineStatus_arrayII;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name given in the Register attribute on
		/// GetOnlineStatus, not by a direct call, which is why warning 0169 is silenced here.
		/// Renaming it without updating that string breaks routing to managed overrides.
		/// </summary>
		static Delegate GetGetOnlineStatus_arrayIIHandler ()
		{
			// CreateDelegate wraps the static callback so it can be registered as a Java native
			// method. The Func type lists the JNIEnv pointer, the Java this, the int[] reference
			// and the int, then the int result, matching "([II)I".
			if (cb_getOnlineStatus_arrayII == null)
				cb_getOnlineStatus_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetOnlineStatus_arrayII);
			return cb_getOnlineStatus_arrayII;
		}

		/// <summary>
		/// Runs when Java calls getOnlineStatus on an object whose managed type overrides
		/// GetOnlineStatus.
		/// </summary>
		static int n_GetOnlineStatus_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus, int controlCode)
		{
			// DoNotTransfer is used because the Java caller still owns this reference. GetObject
			// returns the managed object bound to that Java instance.
			global::Com.Mivolix.Epsonio.Usb.DeviceUsb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.DeviceUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new managed copy of the Java array. A Java null gives a C# null, and the
			// copy-back below is then skipped.
			int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
			// A virtual call, so the managed override runs, not DeviceUsb's own body.
			int __ret = __this.GetOnlineStatus (onlineStatus, controlCode);
			// Copies the managed edits into the Java array. If the override sets onlineStatus[0] =
			// 3, the Java caller sees 3 at index 0 after this returns.
			if (onlineStatus != null)
				JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='getOnlineStatus' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("getOnlineStatus", "([II)I", "GetGetOnlineStatus_arrayIIHandler")]
		protected virtual unsafe int GetOnlineStatus (int[] onlineStatus, int controlCode)
		{
			// Calls from C# take the opposite route: a Java copy of onlineStatus goes out, and its
			// contents are copied back after the call.
			IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
			const string __id = "getOnlineStatus.([II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_onlineStatus);
				__args [1] = new JniArgumentValue (controlCode);
				// Virtual dispatch lets a Java subclass's getOnlineStatus run. For a managed
				// subclass instance, InvokeVirtualInt32Method switches to a nonvirtual call, so a
				// base call from the override reaches DeviceUsb's Java body instead of looping
				// back through n_GetOnlineStatus_arrayII.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies back in finally so the caller receives whatever the Java method wrote,
				// even if it then threw.
				if (onlineStatus != null) {
					JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
					JNIEnv.DeleteLocalRef (native_onlineStatus);
				}
				GC.KeepAlive (onlineStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='getOnlineTMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getOnlineTMStatus", "([I)I", "")]
		public sealed override unsafe int GetOnlineTMStatus (int[] onlineStatus)
		{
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

		/// <summary>
		/// Caches the delegate that routes Java ioctrlRev calls to n_IoctrlRev_IarrayB. It is
		/// created on first request.
		/// </summary>
		static Delegate cb_ioctrlRev_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name "GetIoctrlRev_IarrayBHandler" in the Register attribute on IoctrlRev.
		/// The two names must stay identical.
		/// </summary>
		static Delegate GetIoctrlRev_IarrayBHandler ()
		{
			// The Func signature is JNIEnv, Java this, the int request, the byte[] reference and
			// the int result, matching "(I[B)I".
			if (cb_ioctrlRev_IarrayB == null)
				cb_ioctrlRev_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_IoctrlRev_IarrayB);
			return cb_ioctrlRev_IarrayB;
		}

		/// <summary>
		/// Entry point when Java invokes ioctrlRev on an instance whose managed type overrides
		/// IoctrlRev.
		/// </summary>
		static int n_IoctrlRev_IarrayB (IntPtr jnienv, IntPtr native__this, int request, IntPtr native_buffer)
		{
			global::Com.Mivolix.Epsonio.Usb.DeviceUsb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.DeviceUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer becomes a managed copy of the Java bytes, or a C# null if Java passed
			// null.
			byte[] buffer = (byte[]) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches to the managed override, which may fill buffer.
			int __ret = __this.IoctrlRev (request, buffer);
			// Copies the managed bytes back into the Java array. Without this, anything the
			// override writes into buffer would be lost to the Java caller.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='ioctrlRev' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("ioctrlRev", "(I[B)I", "GetIoctrlRev_IarrayBHandler")]
		protected virtual unsafe int IoctrlRev (int request, byte[] buffer)
		{
			// The entire buffer is copied into a new Java array before the call and back out after
			// it, whatever size the request uses.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			const string __id = "ioctrlRev.(I[B)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (native_buffer);
				// Virtual dispatch, with the same switch to a nonvirtual call for managed subclass
				// instances, so a base call from an override does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Caches the delegate for Java ioctrlSend calls that are routed to a managed override.
		/// </summary>
		static Delegate cb_ioctrlSend_III;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through "GetIoctrlSend_IIIHandler" in the Register attribute on IoctrlSend,
		/// and built at most once into cb_ioctrlSend_III.
		/// </summary>
		static Delegate GetIoctrlSend_IIIHandler ()
		{
			// The three ints and the int result match "(III)I". No arrays are involved, so the
			// callback has nothing to copy back.
			if (cb_ioctrlSend_III == null)
				cb_ioctrlSend_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_IoctrlSend_III);
			return cb_ioctrlSend_III;
		}

		static int n_IoctrlSend_III (IntPtr jnienv, IntPtr native__this, int request, int value, int length)
		{
			// Finds the managed object for the Java instance without taking ownership of the
			// caller's reference.
			global::Com.Mivolix.Epsonio.Usb.DeviceUsb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.DeviceUsb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int returned by the override goes straight back to Java as the result of
			// ioctrlSend.
			int __ret = __this.IoctrlSend (request, value, length);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='ioctrlSend' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("ioctrlSend", "(III)I", "GetIoctrlSend_IIIHandler")]
		protected virtual unsafe int IoctrlSend (int request, int value, int length)
		{
			// Only ints cross here, so there is nothing to allocate or release in finally.
			const string __id = "ioctrlSend.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (length);
				// Virtual dispatch lets overrides on either side run; managed subclasses calling
				// base reach DeviceUsb's Java body through the nonvirtual switch.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='isConnection' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("isConnection", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsConnection (global::Java.Lang.Object context)
		{
			const string __id = "isConnection.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null; the Java method decides what that
				// means.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Static call on the DeviceUsb Java class, returning a Java boolean.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("open", "(ILjava/lang/Object;)I", "")]
		public sealed override unsafe int Open (int handle, global::Java.Lang.Object context)
		{
			const string __id = "open.(ILjava/lang/Object;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (handle);
				// handle is sent as a plain int value, not as a JNI reference; context is an
				// object reference or null.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='read' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("read", "([BII[I[I)I", "")]
		public sealed override unsafe int Read (byte[] data, int offset, int dataSize, int[] timelimit, int[] readSize)
		{
			// data, timelimit and readSize are each copied into separate Java arrays, and null
			// arrays are skipped.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
			IntPtr native_readSize = JNIEnv.NewArray (readSize);
			const string __id = "read.([BII[I[I)I";
			try {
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
					// The whole data array is copied back, not just offset to offset + dataSize. A
					// 4096-byte buffer costs 4096 bytes each way even for a 1-byte read.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// timelimit and readSize are copied back too, so values Java stores in them reach
				// the caller.
				if (timelimit != null) {
					JNIEnv.CopyArray (native_timelimit, timelimit);
					JNIEnv.DeleteLocalRef (native_timelimit);
				}
				if (readSize != null) {
					JNIEnv.CopyArray (native_readSize, readSize);
					JNIEnv.DeleteLocalRef (native_readSize);
				}
				GC.KeepAlive (data);
				GC.KeepAlive (timelimit);
				GC.KeepAlive (readSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='requestPermission' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
		[Register ("requestPermission", "(Ljava/lang/Object;Ljava/lang/String;[I)I", "")]
		public sealed override unsafe int RequestPermission (global::Java.Lang.Object context, string deviceName, int[] timeout)
		{
			// deviceName becomes a Java string local reference, and timeout a Java array copy.
			// Both are released in finally.
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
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
				// The string is always released, while the timeout array is copied back and
				// released only when the caller passed one.
				JNIEnv.DeleteLocalRef (native_deviceName);
				if (timeout != null) {
					JNIEnv.CopyArray (native_timeout, timeout);
					JNIEnv.DeleteLocalRef (native_timeout);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (timeout);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='DeviceUsb']/method[@name='write' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("write", "([BII[I[I)I", "")]
		public sealed override unsafe int Write (byte[] data, int offset, int dataSize, int[] timelimit, int[] sentSize)
		{
			// Write copies its arrays the same way as Read, so data is copied back after the call
			// as well.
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
				// Any change Java makes to its copy of data overwrites the caller's array here.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (timelimit != null) {
					JNIEnv.CopyArray (native_timelimit, timelimit);
					JNIEnv.DeleteLocalRef (native_timelimit);
				}
				// sentSize and timelimit return the values Java stored in them through this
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
