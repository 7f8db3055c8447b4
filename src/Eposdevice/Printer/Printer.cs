/*
 * Binds the Java class com/mivolix/eposdevice/printer/Printer to C#, so that its native-prefixed,
 * int-returning methods can be called from managed code and overridden in managed subclasses. Each
 * Java method has three parts that work together. A protected virtual method packs its arguments
 * into a stack array and invokes the Java method through the shared _members table. A static n_
 * method is the entry point Java calls when a managed override exists; it finds the managed peer
 * for the Java object and forwards to the virtual method. A static Get...Handler builds that n_
 * method's delegate and caches it. The Register attribute ties the Java name, the JNI signature
 * and the handler name together, so all three must change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {
	public abstract partial class Printer : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every method in the class. It resolves the Java class by this JNI name and
		/// looks up method IDs from the name.signature strings passed to InvokeVirtualInt32Method.
		/// typeof(Printer) records Printer as the managed type that declares these members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/printer/Printer", typeof (Printer));

		[global::Android.Runtime.Register ("nativeAddTextPosition", "(JJ)I", "GetNativeAddTextPosition_JJHandler")]
		protected virtual unsafe int NativeAddTextPosition (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The lookup key joins the Java method name and its signature with a dot, and the int
			// the Java method returns is passed back unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextPosition.(JJ)I", this, __args);
		}

		/// <summary>
		/// Builds the delegate for n_NativeAddTextRotate_JI on the first call and returns the same
		/// cached instance after that, so repeated lookups don't create new delegates.
		/// </summary>
		static Delegate GetNativeAddTextRotate_JIHandler ()
		{
			if (cb_nativeAddTextRotate_JI == null)
				cb_nativeAddTextRotate_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeAddTextRotate_JI));
			return cb_nativeAddTextRotate_JI;
		}

		/// <summary>
		/// Java calls this with the raw JNIEnv and the Java this reference. The long and the int
		/// arrive as plain primitives, so only the object handle needs converting.
		/// </summary>
		static int n_NativeAddTextRotate_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// DoNotTransfer leaves the JNI reference with the calling Java frame. The managed peer
			// is only looked up and does not take ownership of the handle, so nothing here may
			// release it.
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override runs if one exists. Otherwise
			// the base method below forwards the call back to Java.
			return __this.NativeAddTextRotate (p0, p1);
		}

		[global::Android.Runtime.Register ("nativeAddTextRotate", "(JI)I", "GetNativeAddTextRotate_JIHandler")]
		protected virtual unsafe int NativeAddTextRotate (long p0, int p1)
		{
			// Two slots: the long at index 0 and the int at index 1, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextRotate.(JI)I", this, __args);
		}

		static Delegate GetNativeAddTextSize_JJJHandler ()
		{
			if (cb_nativeAddTextSize_JJJ == null)
				cb_nativeAddTextSize_JJJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJJ_I (n_NativeAddTextSize_JJJ));
			return cb_nativeAddTextSize_JJJ;
		}

		/// <summary>
		/// The three long parameters match the JJJ in the handler name and the three-slot array in
		/// NativeAddTextSize.
		/// </summary>
		static int n_NativeAddTextSize_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextSize (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("nativeAddTextSize", "(JJJ)I", "GetNativeAddTextSize_JJJHandler")]
		protected virtual unsafe int NativeAddTextSize (long p0, long p1, long p2)
		{
			// Three slots for the three long values of (JJJ)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextSize.(JJJ)I", this, __args);
		}

		static Delegate GetNativeAddTextSmooth_JIHandler ()
		{
			if (cb_nativeAddTextSmooth_JI == null)
				cb_nativeAddTextSmooth_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeAddTextSmooth_JI));
			return cb_nativeAddTextSmooth_JI;
		}

		static int n_NativeAddTextSmooth_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextSmooth (p0, p1);
		}

		[global::Android.Runtime.Register ("nativeAddTextSmooth", "(JI)I", "GetNativeAddTextSmooth_JIHandler")]
		protected virtual unsafe int NativeAddTextSmooth (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextSmooth.(JI)I", this, __args);
		}

		static Delegate GetNativeAddTextStyle_JIIIIHandler ()
		{
			if (cb_nativeAddTextStyle_JIIII == null)
				cb_nativeAddTextStyle_JIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJIIII_I (n_NativeAddTextStyle_JIIII));
			return cb_nativeAddTextStyle_JIIII;
		}

		/// <summary>
		/// The four trailing int parameters match the IIII in the signature. A change to the Java
		/// parameters must be copied here, into the delegate type _JniMarshal_PPJIIII_I, into the
		/// Register signature and into the array size in NativeAddTextStyle.
		/// </summary>
		static int n_NativeAddTextStyle_JIIII (IntPtr jnienv, IntPtr native__this, long p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextStyle (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.Register ("nativeAddTextStyle", "(JIIII)I", "GetNativeAddTextStyle_JIIIIHandler")]
		protected virtual unsafe int NativeAddTextStyle (long p0, int p1, int p2, int p3, int p4)
		{
			// Five slots: index 0 holds the long, and indices 1 to 4 hold the four ints in their
			// declared order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextStyle.(JIIII)I", this, __args);
		}

		static Delegate GetNativeAddTextVPosition_JJHandler ()
		{
			if (cb_nativeAddTextVPosition_JJ == null)
				cb_nativeAddTextVPosition_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeAddTextVPosition_JJ));
			return cb_nativeAddTextVPosition_JJ;
		}

		static int n_NativeAddTextVPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddTextVPosition (p0, p1);
		}

		/// <summary>
		/// (JJ)I, the same shape as nativeAddTextPosition, so both build two long slots.
		/// </summary>
		[global::Android.Runtime.Register ("nativeAddTextVPosition", "(JJ)I", "GetNativeAddTextVPosition_JJHandler")]
		protected virtual unsafe int NativeAddTextVPosition (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddTextVPosition.(JJ)I", this, __args);
		}

		static Delegate GetNativeAddVLineBegin_JJIHandler ()
		{
			if (cb_nativeAddVLineBegin_JJI == null)
				cb_nativeAddVLineBegin_JJI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJI_I (n_NativeAddVLineBegin_JJI));
			return cb_nativeAddVLineBegin_JJI;
		}

		static int n_NativeAddVLineBegin_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddVLineBegin (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("nativeAddVLineBegin", "(JJI)I", "GetNativeAddVLineBegin_JJIHandler")]
		protected virtual unsafe int NativeAddVLineBegin (long p0, long p1, int p2)
		{
			// Two long slots followed by one int slot, matching (JJI)I.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddVLineBegin.(JJI)I", this, __args);
		}

		static Delegate GetNativeAddVLineEnd_JJIHandler ()
		{
			if (cb_nativeAddVLineEnd_JJI == null)
				cb_nativeAddVLineEnd_JJI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJI_I (n_NativeAddVLineEnd_JJI));
			return cb_nativeAddVLineEnd_JJI;
		}

		static int n_NativeAddVLineEnd_JJI (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeAddVLineEnd (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("nativeAddVLineEnd", "(JJI)I", "GetNativeAddVLineEnd_JJIHandler")]
		protected virtual unsafe int NativeAddVLineEnd (long p0, long p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeAddVLineEnd.(JJI)I", this, __args);
		}

		static Delegate GetNativeClearCommandBuffer_JHandler ()
		{
			if (cb_nativeClearCommandBuffer_J == null)
				cb_nativeClearCommandBuffer_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeClearCommandBuffer_J));
			return cb_nativeClearCommandBuffer_J;
		}

		static int n_NativeClearCommandBuffer_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeClearCommandBuffer (p0);
		}

		[global::Android.Runtime.Register ("nativeClearCommandBuffer", "(J)I", "GetNativeClearCommandBuffer_JHandler")]
		protected virtual unsafe int NativeClearCommandBuffer (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeClearCommandBuffer.(J)I", this, __args);
		}

		static Delegate GetNativeRecovery_JHandler ()
		{
			if (cb_nativeRecovery_J == null)
				cb_nativeRecovery_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeRecovery_J));
			return cb_nativeRecovery_J;
		}

		static int n_NativeRecovery_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeRecovery (p0);
		}

		[global::Android.Runtime.Register ("nativeRecovery", "(J)I", "GetNativeRecovery_JHandler")]
		protected virtual unsafe int NativeRecovery (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeRecovery.(J)I", this, __args);
		}

		static Delegate GetNativeReset_JZHandler ()
		{
			if (cb_nativeReset_JZ == null)
				cb_nativeReset_JZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJZ_I (n_NativeReset_JZ));
			return cb_nativeReset_JZ;
		}

		static int n_NativeReset_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeReset (p0, p1);
		}

		[global::Android.Runtime.Register ("nativeReset", "(JZ)I", "GetNativeReset_JZHandler")]
		protected virtual unsafe int NativeReset (long p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The bool is stored in its own slot and reaches Java as the Z argument.
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeReset.(JZ)I", this, __args);
		}

		static Delegate GetNativeSendData_JILjava_lang_String_ZZHandler ()
		{
			// The handler and delegate names spell out the String parameter, and the L in
			// _JniMarshal_PPJILZZ_I marks it as an object reference.
			if (cb_nativeSendData_JILjava_lang_String_ZZ == null)
				cb_nativeSendData_JILjava_lang_String_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJILZZ_I (n_NativeSendData_JILjava_lang_String_ZZ));
			return cb_nativeSendData_JILjava_lang_String_ZZ;
		}

		/// <summary>
		/// The string arrives as a raw JNI reference, native_p2, rather than as a managed string,
		/// so it has to be converted before dispatch.
		/// </summary>
		static int n_NativeSendData_JILjava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, long p0, int p1, IntPtr native_p2, bool p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without taking ownership of the
			// reference, which the calling Java frame still owns.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.NativeSendData (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.Register ("nativeSendData", "(JILjava/lang/String;ZZ)I", "GetNativeSendData_JILjava_lang_String_ZZHandler")]
		protected virtual unsafe int NativeSendData (long p0, int p1, string p2, bool p3, bool p4)
		{
			// Creates a JNI local reference to a new Java copy of p2. It must be released
			// explicitly, because the managed garbage collector does not free local references and
			// only a limited number can be live at once.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The string is passed by its JNI handle, not as a managed string.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeSendData.(JILjava/lang/String;ZZ)I", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetNativeSetDrawerOpenLevel_JIHandler ()
		{
			// (JI)I, the same shape as nativeAddTextRotate and nativeAddTextSmooth, so it reuses
			// the _JniMarshal_PPJI_I delegate type.
			if (cb_nativeSetDrawerOpenLevel_JI == null)
				cb_nativeSetDrawerOpenLevel_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_I (n_NativeSetDrawerOpenLevel_JI));
			return cb_nativeSetDrawerOpenLevel_JI;
		}

		static int n_NativeSetDrawerOpenLevel_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeSetDrawerOpenLevel (p0, p1);
		}

		[global::Android.Runtime.Register ("nativeSetDrawerOpenLevel", "(JI)I", "GetNativeSetDrawerOpenLevel_JIHandler")]
		protected virtual unsafe int NativeSetDrawerOpenLevel (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeSetDrawerOpenLevel.(JI)I", this, __args);
		}

		static Delegate GetNativeSetInterval_JJHandler ()
		{
			// _JniMarshal_PPJJ_I is shared with nativeStartMonitor and nativeAddTextVPosition,
			// which are all (JJ)I.
			if (cb_nativeSetInterval_JJ == null)
				cb_nativeSetInterval_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeSetInterval_JJ));
			return cb_nativeSetInterval_JJ;
		}

		static int n_NativeSetInterval_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeSetInterval (p0, p1);
		}

		[global::Android.Runtime.Register ("nativeSetInterval", "(JJ)I", "GetNativeSetInterval_JJHandler")]
		protected virtual unsafe int NativeSetInterval (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeSetInterval.(JJ)I", this, __args);
		}

		static Delegate GetNativeStartMonitor_JJHandler ()
		{
			if (cb_nativeStartMonitor_JJ == null)
				cb_nativeStartMonitor_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeStartMonitor_JJ));
			return cb_nativeStartMonitor_JJ;
		}

		static int n_NativeStartMonitor_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeStartMonitor (p0, p1);
		}

		/// <summary>
		/// Two long arguments, the same layout as nativeSetInterval.
		/// </summary>
		[global::Android.Runtime.Register ("nativeStartMonitor", "(JJ)I", "GetNativeStartMonitor_JJHandler")]
		protected virtual unsafe int NativeStartMonitor (long p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeStartMonitor.(JJ)I", this, __args);
		}

		static Delegate GetNativeStopMonitor_JHandler ()
		{
			// (J)I, like nativeClearCommandBuffer and nativeRecovery, so it uses the single-long
			// _JniMarshal_PPJ_I delegate.
			if (cb_nativeStopMonitor_J == null)
				cb_nativeStopMonitor_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_I (n_NativeStopMonitor_J));
			return cb_nativeStopMonitor_J;
		}

		static int n_NativeStopMonitor_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeStopMonitor (p0);
		}

		[global::Android.Runtime.Register ("nativeStopMonitor", "(J)I", "GetNativeStopMonitor_JHandler")]
		protected virtual unsafe int NativeStopMonitor (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// As in the other wrappers, the int result reaches the caller without any check in
			// this method.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeStopMonitor.(J)I", this, __args);
		}
	}
}
