/*
 * Exposes a Java USB class to C# by sending its fields and methods through JNI. Managed calls look
 * up each Java member by a "name.signature" id in the shared _members table and invoke it. Strings
 * and arrays become temporary Java local references that are released afterwards. Each virtual
 * member also has a reverse path: a cached delegate wraps a static n_ callback that Java can
 * invoke, which finds the managed object, converts the Java arguments, runs the C# member and
 * copies array contents back. Array parameters work as in/out buffers in both directions.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epsonio.Usb
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']"
    [global::Android.Runtime.Register("com/mivolix/epsonio/usb/Usb", DoNotGenerateAcw = true)]
    public class Usb : global::Java.Lang.Object
    {
        /// <summary>
        /// Gives the base Java.Lang.Object the shared member table, so the runtime's own lookups
        /// for this peer use the same Java class as the calls below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// This Java class handle and the managed type below form the threshold the base type
        /// compares against to tell an instance of exactly this binding from a managed subclass of
        /// it.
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
        /// Raw JNI handle of the Java class for other code in this assembly; it is the same handle
        /// ThresholdClass returns, owned by _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type; every field and method id below is
        /// resolved through it by its "name.signature" string, so a wrong id shows up only when
        /// that member is first used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/mivolix/epsonio/usb/Usb", typeof (Usb));

        /// <summary>
        /// These constants are copies of Java values fixed into the C# code, so a change on the
        /// Java side is not seen here unless these lines change too; the Register names link them
        /// to their Java fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ACTION_USB_PERMISSION")]
        protected const string ActionUsbPermission = (string) "com.android.eposprint.USB_PERMISSION";
        /// <summary>
        /// MInvalidHandleIndex and MUsbIllegalClass share the value -1, so once stored in a plain
        /// int the two cannot be told apart by value alone.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("M_INVALID_HANDLE_INDEX")]
        protected const int MInvalidHandleIndex = (int) -1;
        [global::Android.Runtime.RegisterAttribute ("M_USB_AOA_CLASS")]
        protected const int MUsbAoaClass = (int) 1;
        [global::Android.Runtime.RegisterAttribute ("M_USB_DEVICE_CLASS")]
        protected const int MUsbDeviceClass = (int) 0;
        [global::Android.Runtime.RegisterAttribute ("M_USB_ILLEGAL_CLASS")]
        protected const int MUsbIllegalClass = (int) -1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/field[@name='mClassOutputLog']"
        [Register ("mClassOutputLog")]
        protected static unsafe global::Java.Lang.Class MClassOutputLog {
            // Reads the Java static field on every access and builds a fresh wrapper;
            // TransferLocalRef hands the local reference JNI returned to that wrapper, so it is
            // released with the wrapper instead of piling up.
            get {
                const string __id = "mClassOutputLog.Ljava/lang/Class;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            	}

            // The value becomes a temporary local reference that is deleted in finally, so it is
            // released even when SetValue throws; the Java field holds its own reference to the
            // object after the set.
            set {
                const string __id = "mClassOutputLog.Ljava/lang/Class;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/field[@name='mHandle']"
        [Register ("mHandle")]
        protected unsafe int MHandle {
            // Reads and writes the Java int field of this instance directly by field id; no Java
            // method runs on get or set, so the field is handled as raw storage.
            get {
                const string __id = "mHandle.I";
            		var __v = _members.InstanceFields.GetInt32Value (__id, this);
            		return __v;
            	}

            set {
                const string __id = "mHandle.I";
                _members.InstanceFields.SetValue (__id, this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/field[@name='mOutputLogInfoMethod']"
        [Register ("mOutputLogInfoMethod")]
        protected static unsafe global::Java.Lang.Reflect.Method MOutputLogInfoMethod {
            // Same pattern as MClassOutputLog: each read builds a new wrapper that owns the local
            // reference JNI returned.
            get {
                const string __id = "mOutputLogInfoMethod.Ljava/lang/reflect/Method;";
            		var __v = _members.StaticFields.GetObjectValue (__id);
            		return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            	}

            set {
                const string __id = "mOutputLogInfoMethod.Ljava/lang/reflect/Method;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells the base
        /// type whether this wrapper takes over the given reference or must make its own.
        /// </summary>
        protected Usb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The static field keeps the delegate built once and referenced for the life of the type;
        /// Java calls through it, so it must not be collected while Java can still reach it.
        /// </summary>
        static Delegate cb_isPowerOn;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on IsPowerOn; the runtime asks it for
        /// the entry point when a managed subclass overrides that property, and the delegate is
        /// created on first request only.
        /// </summary>
        static Delegate GetIsPowerOnHandler ()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
            return cb_isPowerOn;
        }

        /// <summary>
        /// Entry point for calls made from Java: native__this is the Java object whose method ran,
        /// DoNotTransfer leaves that reference with the JNI frame, and the lookup returns the
        /// managed peer so the C# override answers.
        /// </summary>
        static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='isPowerOn' and count(parameter)=0]"
        public virtual unsafe bool IsPowerOn {
            [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get {
                // For an instance whose runtime type is exactly this class the call dispatches
                // virtually; for a managed subclass the library calls this class's Java method
                // nonvirtually, so an override that reads base.IsPowerOn reaches Java instead of
                // recursing into itself.
                const string __id = "isPowerOn.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getUsbType;
#pragma warning disable 0169
        /// <summary>
        /// Same reverse-call arrangement as for IsPowerOn, here returning an int.
        /// </summary>
        static Delegate GetGetUsbTypeHandler ()
        {
            if (cb_getUsbType == null)
                cb_getUsbType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUsbType);
            return cb_getUsbType;
        }

        static int n_GetUsbType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsbType;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='getUsbType' and count(parameter)=0]"
        public virtual unsafe int UsbType {
            [Register ("getUsbType", "()I", "GetGetUsbTypeHandler")]
            get {
                // The int is returned exactly as Java produced it; no mapping to the MUsb*Class
                // constants or range check happens here.
                const string __id = "getUsbType.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/constructor[@name='Usb' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Usb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero only when a Java peer is already attached to this object, as when
            // construction was started from the Java side; creating a second Java object then
            // would leave it unconnected.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Passing the runtime type lets a managed subclass be created as its own Java
                // class so Java calls on it reach the overrides; the object is allocated, its
                // handle stored, and only then is the Java constructor run, so callbacks from that
                // constructor already find this managed peer.
                o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        static Delegate cb_checkDevice_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCheckDevice_Ljava_lang_String_Handler ()
        {
            if (cb_checkDevice_Ljava_lang_String_ == null)
                cb_checkDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CheckDevice_Ljava_lang_String_);
            return cb_checkDevice_Ljava_lang_String_;
        }

        static bool n_CheckDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java text into a managed string; DoNotTransfer leaves the
            // argument reference owned by the calling Java frame.
            string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CheckDevice (deviceName);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='checkDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("checkDevice", "(Ljava/lang/String;)Z", "GetCheckDevice_Ljava_lang_String_Handler")]
        public virtual unsafe bool CheckDevice (string deviceName)
        {
            const string __id = "checkDevice.(Ljava/lang/String;)Z";
            // NewString makes a Java local reference from deviceName; finally deletes it even when
            // the Java call throws, so repeated checks do not fill the local reference table.
            IntPtr native_deviceName = JNIEnv.NewString (deviceName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_deviceName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_deviceName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='checkHandle' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("checkHandle", "(I)Z", "")]
        public unsafe bool CheckHandle (int handle)
        {
            // Not virtual and registered with an empty connector, so a subclass cannot override it
            // and Java never calls back into C# for it; the nonvirtual invoke runs this class's
            // Java checkHandle even on a subclass instance.
            const string __id = "checkHandle.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        static Delegate cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Close);
            return cb_close;
        }

        static int n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the Java-facing caller whatever int the override returns; nothing in this
            // callback touches MHandle or disposes the wrapper.
            return __this.Close ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()I", "GetCloseHandler")]
        public virtual unsafe int Close ()
        {
            // The result code comes back unchanged; the managed wrapper is not disposed here and
            // stays usable as a JNI peer after this returns.
            const string __id = "close.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_enableFlowControl_I;
#pragma warning disable 0169
        static Delegate GetEnableFlowControl_IHandler ()
        {
            if (cb_enableFlowControl_I == null)
                cb_enableFlowControl_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_EnableFlowControl_I);
            return cb_enableFlowControl_I;
        }

        static int n_EnableFlowControl_I (IntPtr jnienv, IntPtr native__this, int enable)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableFlowControl (enable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='enableFlowControl' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("enableFlowControl", "(I)I", "GetEnableFlowControl_IHandler")]
        public virtual unsafe int EnableFlowControl (int enable)
        {
            const string __id = "enableFlowControl.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // enable is an int in both directions and passes through unchanged; nothing here
            // limits which values are sent.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate cb_getOnlineDMStatus_arrayI;
#pragma warning disable 0169
        static Delegate GetGetOnlineDMStatus_arrayIHandler ()
        {
            if (cb_getOnlineDMStatus_arrayI == null)
                cb_getOnlineDMStatus_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetOnlineDMStatus_arrayI);
            return cb_getOnlineDMStatus_arrayI;
        }

        /// <summary>
        /// Copies the Java array into a new managed array, lets the override fill it, then copies
        /// every element back; without the copy-back the override's output would never reach Java.
        /// Example: an override that sets onlineStatus[0] = 4 leaves 4 in the Java array's first
        /// element.
        /// </summary>
        static int n_GetOnlineDMStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.GetOnlineDMStatus (onlineStatus);
            if (onlineStatus != null)
                JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='getOnlineDMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register ("getOnlineDMStatus", "([I)I", "GetGetOnlineDMStatus_arrayIHandler")]
        public virtual unsafe int GetOnlineDMStatus (int[] onlineStatus)
        {
            const string __id = "getOnlineDMStatus.([I)I";
            // The managed array is copied into a new Java array before the call and copied back
            // afterwards, so it works as an out parameter: a caller passing new int[1] reads
            // onlineStatus[0] after return. A null array skips the copy-back and delete.
            IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_onlineStatus);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (onlineStatus != null) {
                    JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
                    JNIEnv.DeleteLocalRef (native_onlineStatus);
                }
                // Keeps the managed array reachable until the copy-back above has finished.
                GC.KeepAlive (onlineStatus);
            }
        }

        static Delegate cb_getOnlineTMStatus_arrayI;
#pragma warning disable 0169
        static Delegate GetGetOnlineTMStatus_arrayIHandler ()
        {
            if (cb_getOnlineTMStatus_arrayI == null)
                cb_getOnlineTMStatus_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetOnlineTMStatus_arrayI);
            return cb_getOnlineTMStatus_arrayI;
        }

        /// <summary>
        /// Same in/out array handling as the DM status callback.
        /// </summary>
        static int n_GetOnlineTMStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_onlineStatus)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] onlineStatus = (int[]) JNIEnv.GetArray (native_onlineStatus, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.GetOnlineTMStatus (onlineStatus);
            if (onlineStatus != null)
                JNIEnv.CopyArray (onlineStatus, native_onlineStatus);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='getOnlineTMStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register ("getOnlineTMStatus", "([I)I", "GetGetOnlineTMStatus_arrayIHandler")]
        public virtual unsafe int GetOnlineTMStatus (int[] onlineStatus)
        {
            const string __id = "getOnlineTMStatus.([I)I";
            // Same in/out array handling as GetOnlineDMStatus.
            IntPtr native_onlineStatus = JNIEnv.NewArray (onlineStatus);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_onlineStatus);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (onlineStatus != null) {
                    JNIEnv.CopyArray (native_onlineStatus, onlineStatus);
                    JNIEnv.DeleteLocalRef (native_onlineStatus);
                }
                GC.KeepAlive (onlineStatus);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='initializeOuputLogFunctions' and count(parameter)=0]"
        [Register ("initializeOuputLogFunctions", "()V", "")]
        protected static unsafe void InitializeOuputLogFunctions ()
        {
            // Static and registered without a connector, so it cannot be replaced from C#; it
            // takes no arguments and returns nothing.
            const string __id = "initializeOuputLogFunctions.()V";
            try {
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        static Delegate cb_open_ILjava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetOpen_ILjava_lang_Object_Handler ()
        {
            if (cb_open_ILjava_lang_Object_ == null)
                cb_open_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Open_ILjava_lang_Object_);
            return cb_open_ILjava_lang_Object_;
        }

        /// <summary>
        /// The context wrapper is looked up with DoNotTransfer because its reference belongs to the
        /// calling Java frame; the override gets it as a plain Java.Lang.Object and must cast it to
        /// use it.
        /// </summary>
        static int n_Open_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int handle, IntPtr native_context)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Open (handle, context);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='open' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
        [Register ("open", "(ILjava/lang/Object;)I", "GetOpen_ILjava_lang_Object_Handler")]
        public virtual unsafe int Open (int handle, global::Java.Lang.Object context)
        {
            // context goes by its existing handle with no new reference, and a null context
            // becomes a Java null; GC.KeepAlive in finally keeps the wrapper, and so its handle,
            // alive until Java returns.
            const string __id = "open.(ILjava/lang/Object;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (handle);
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='outputLogInfo' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
        [Register ("outputLogInfo", "([Ljava/lang/Object;)V", "")]
        protected static unsafe void OutputLogInfo (params global::Java.Lang.Object[] param)
        {
            // params lets callers write OutputLogInfo(a, b); the items are packed into a new Java
            // Object[], and after the call they are copied back into the managed array, so
            // elements Java replaced show up in the caller's array.
            const string __id = "outputLogInfo.([Ljava/lang/Object;)V";
            IntPtr native_param = JNIEnv.NewArray (param);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_param);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                if (param != null) {
                    JNIEnv.CopyArray (native_param, param);
                    JNIEnv.DeleteLocalRef (native_param);
                }
                GC.KeepAlive (param);
            }
        }

        static Delegate cb_read_arrayBIIarrayIarrayI;
#pragma warning disable 0169
        static Delegate GetRead_arrayBIIarrayIarrayIHandler ()
        {
            if (cb_read_arrayBIIarrayIarrayI == null)
                cb_read_arrayBIIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_Read_arrayBIIarrayIarrayI);
            return cb_read_arrayBIIarrayIarrayI;
        }

        /// <summary>
        /// All three arrays are copied in from Java, handed to the override, and copied back, so
        /// the Java caller sees the bytes read plus the updated timelimit and readSize; offset and
        /// dataSize arrive by value and are not returned.
        /// </summary>
        static int n_Read_arrayBIIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int dataSize, IntPtr native_timelimit, IntPtr native_readSize)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] timelimit = (int[]) JNIEnv.GetArray (native_timelimit, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] readSize = (int[]) JNIEnv.GetArray (native_readSize, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.Read (data, offset, dataSize, timelimit, readSize);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            if (timelimit != null)
                JNIEnv.CopyArray (timelimit, native_timelimit);
            if (readSize != null)
                JNIEnv.CopyArray (readSize, native_readSize);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='read' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
        [Register ("read", "([BII[I[I)I", "GetRead_arrayBIIarrayIarrayIHandler")]
        public virtual unsafe int Read (byte[] data, int offset, int dataSize, int[] timelimit, int[] readSize)
        {
            const string __id = "read.([BII[I[I)I";
            // Each array is copied in full, not just the offset/dataSize range: a 4096-byte buffer
            // read with offset 100 and dataSize 10 still moves 4096 bytes to Java and 4096 back.
            // Results come out through the arrays; readSize[0] after the call holds whatever count
            // Java stored there.
            IntPtr native_data = JNIEnv.NewArray (data);
            IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
            IntPtr native_readSize = JNIEnv.NewArray (readSize);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (dataSize);
                __args [3] = new JniArgumentValue (native_timelimit);
                __args [4] = new JniArgumentValue (native_readSize);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Each array is copied back before its local reference is deleted, since the copy
                // reads from that reference; because this runs in finally, the managed arrays also
                // receive whatever Java wrote before a thrown failure.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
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

        static Delegate cb_requestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI;
#pragma warning disable 0169
        static Delegate GetRequestPermission_Ljava_lang_Object_Ljava_lang_String_arrayIHandler ()
        {
            if (cb_requestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI == null)
                cb_requestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_RequestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI);
            return cb_requestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI;
        }

        /// <summary>
        /// Only timeout is copied back to Java; deviceName is an immutable string and context is
        /// shared by reference, so the override's only array output is what it writes into timeout.
        /// </summary>
        static int n_RequestPermission_Ljava_lang_Object_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_deviceName, IntPtr native_timeout)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object context = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_context, JniHandleOwnership.DoNotTransfer);
            string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
            int[] timeout = (int[]) JNIEnv.GetArray (native_timeout, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.RequestPermission (context, deviceName, timeout);
            if (timeout != null)
                JNIEnv.CopyArray (timeout, native_timeout);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='requestPermission' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
        [Register ("requestPermission", "(Ljava/lang/Object;Ljava/lang/String;[I)I", "GetRequestPermission_Ljava_lang_Object_Ljava_lang_String_arrayIHandler")]
        public virtual unsafe int RequestPermission (global::Java.Lang.Object context, string deviceName, int[] timeout)
        {
            const string __id = "requestPermission.(Ljava/lang/Object;Ljava/lang/String;[I)I";
            // Two local references are made before the call; finally always deletes the string,
            // and deletes the array only when timeout is not null, after copying its contents back
            // so the caller sees any value Java stored there.
            IntPtr native_deviceName = JNIEnv.NewString (deviceName);
            IntPtr native_timeout = JNIEnv.NewArray (timeout);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_deviceName);
                __args [2] = new JniArgumentValue (native_timeout);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_deviceName);
                if (timeout != null) {
                    JNIEnv.CopyArray (native_timeout, timeout);
                    JNIEnv.DeleteLocalRef (native_timeout);
                }
                GC.KeepAlive (context);
                GC.KeepAlive (timeout);
            }
        }

        static Delegate cb_setUsbInfo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetUsbInfo_Ljava_lang_String_Handler ()
        {
            if (cb_setUsbInfo_Ljava_lang_String_ == null)
                cb_setUsbInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetUsbInfo_Ljava_lang_String_);
            return cb_setUsbInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Same shape as the CheckDevice callback, returning an int instead of a bool.
        /// </summary>
        static int n_SetUsbInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceName)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string deviceName = global::Android.Runtime.JNIEnv.GetString (native_deviceName, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetUsbInfo (deviceName);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='setUsbInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setUsbInfo", "(Ljava/lang/String;)I", "GetSetUsbInfo_Ljava_lang_String_Handler")]
        public virtual unsafe int SetUsbInfo (string deviceName)
        {
            const string __id = "setUsbInfo.(Ljava/lang/String;)I";
            // As in CheckDevice, the device name becomes a temporary Java string deleted in
            // finally; the int result comes back unchanged.
            IntPtr native_deviceName = JNIEnv.NewString (deviceName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_deviceName);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_deviceName);
            }
        }

        static Delegate cb_write_arrayBIIarrayIarrayI;
#pragma warning disable 0169
        static Delegate GetWrite_arrayBIIarrayIarrayIHandler ()
        {
            if (cb_write_arrayBIIarrayIarrayI == null)
                cb_write_arrayBIIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_Write_arrayBIIarrayIarrayI);
            return cb_write_arrayBIIarrayIarrayI;
        }

        /// <summary>
        /// Mirrors the Read callback with sentSize in place of readSize; data is also copied back,
        /// so changes an override makes to the buffer reach the Java caller.
        /// </summary>
        static int n_Write_arrayBIIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int dataSize, IntPtr native_timelimit, IntPtr native_sentSize)
        {
            global::Com.Mivolix.Epsonio.Usb.Usb __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epsonio.Usb.Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int[] timelimit = (int[]) JNIEnv.GetArray (native_timelimit, JniHandleOwnership.DoNotTransfer, typeof (int));
            int[] sentSize = (int[]) JNIEnv.GetArray (native_sentSize, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.Write (data, offset, dataSize, timelimit, sentSize);
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            if (timelimit != null)
                JNIEnv.CopyArray (timelimit, native_timelimit);
            if (sentSize != null)
                JNIEnv.CopyArray (sentSize, native_sentSize);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio.usb']/class[@name='Usb']/method[@name='write' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
        [Register ("write", "([BII[I[I)I", "GetWrite_arrayBIIarrayIarrayIHandler")]
        public virtual unsafe int Write (byte[] data, int offset, int dataSize, int[] timelimit, int[] sentSize)
        {
            const string __id = "write.([BII[I[I)I";
            // Although this sends data, the whole buffer is copied to Java and back, so any
            // Java-side change to it overwrites the caller's array; timelimit and sentSize carry
            // results out as in Read, for example sentSize[0] after the call.
            IntPtr native_data = JNIEnv.NewArray (data);
            IntPtr native_timelimit = JNIEnv.NewArray (timelimit);
            IntPtr native_sentSize = JNIEnv.NewArray (sentSize);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (dataSize);
                __args [3] = new JniArgumentValue (native_timelimit);
                __args [4] = new JniArgumentValue (native_sentSize);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copy-back comes before each delete for the same reason as in Read, and null
                // arrays skip both steps.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                if (timelimit != null) {
                    JNIEnv.CopyArray (native_timelimit, timelimit);
                    JNIEnv.DeleteLocalRef (native_timelimit);
                }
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
