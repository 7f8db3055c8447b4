/*
 * Lets the Java printer class call back into a .NET subclass. For the callbacks shown here, a
 * static Get...Handler builds and caches a native delegate on first use. Its n_ method receives
 * the raw JNI handles, finds the managed Printer for the Java object, converts strings and object
 * arrays, and calls the managed method. For the three log callbacks, the argument array, possibly
 * changed by the override, is then copied back into the Java array. Because the class is abstract,
 * a concrete subclass must implement OutputException and the three log methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']"
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/printer/Printer", DoNotGenerateAcw=true)]
	public abstract partial class Printer : global::Java.Lang.Object {
		static Delegate? cb_nativeAddTextPosition_JJ;
		static Delegate? cb_nativeAddTextRotate_JI;
		static Delegate? cb_nativeAddTextSize_JJJ;
		static Delegate? cb_nativeAddTextSmooth_JI;
		static Delegate? cb_nativeAddTextStyle_JIIII;
		static Delegate? cb_nativeAddTextVPosition_JJ;
		static Delegate? cb_nativeAddVLineBegin_JJI;
		static Delegate? cb_nativeAddVLineEnd_JJI;
		static Delegate? cb_nativeClearCommandBuffer_J;
		static Delegate? cb_nativeRecovery_J;
		static Delegate? cb_nativeReset_JZ;
		static Delegate? cb_nativeSendData_JILjava_lang_String_ZZ;
		static Delegate? cb_nativeSetDrawerOpenLevel_JI;
		static Delegate? cb_nativeSetInterval_JJ;
		static Delegate? cb_nativeStartMonitor_JJ;
		static Delegate? cb_nativeStopMonitor_J;
		static Delegate? cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		static Delegate? cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate? cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		static Delegate? cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java printer that already exists; the library's printer is abstract, so Java
		/// hands over an instance of its concrete subclass.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the cached delegate after the first call. _JniMarshal_PPJJ_I must match
		/// n_NativeAddTextPosition_JJ: the environment and object pointers, two longs, and an int
		/// result.
		/// </summary>
		static Delegate GetNativeAddTextPosition_JJHandler ()
		{
			if (cb_nativeAddTextPosition_JJ == null)
				cb_nativeAddTextPosition_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_I (n_NativeAddTextPosition_JJ));
			return cb_nativeAddTextPosition_JJ;
		}

		/// <summary>
		/// The Printer handle is borrowed, the two longs pass straight through, and the int that
		/// NativeAddTextPosition returns goes back to the Java caller unchanged.
		/// </summary>
		static int n_NativeAddTextPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeAddTextPosition (p0, p1);
		}

		/// <summary>
		/// _JniMarshal_PPLL_V matches the two object handles and void result of n_OutputException.
		/// The same delegate shape also serves the three log callbacks below.
		/// </summary>
		static Delegate GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_outputException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OutputException_Ljava_lang_String_Ljava_lang_Exception_));
			return cb_outputException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Unlike the receiver, neither argument conversion ends in !, so a null message or
		/// exception from Java reaches OutputException as null, as its nullable parameters allow.
		/// </summary>
		static void n_OutputException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OutputException (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='outputException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected abstract void OutputException (string? p0, global::Java.Lang.Exception? p1);

		static Delegate GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_outputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java's Object... arrives as one array handle. GetArray builds a managed copy with each
		/// element wrapped as Java.Lang.Object, and the override receives that copy. CopyArray then
		/// writes the copy back into the Java array, so an element replaced in the override is what
		/// the Java caller sees afterwards. For example, a three-element Java array yields a
		/// three-element copy, and all three elements are written back.
		/// </summary>
		static void n_OutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogCallFunction (p0, p1);
			// A null Java array stays null and skips the write-back. Otherwise the write-back runs
			// even when the override changed nothing.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='outputLogCallFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogCallFunction (string? p0, params global::Java.Lang.Object?[]? p1);

		/// <summary>
		/// Cached apart from the other log callbacks even though the delegate shape is the same,
		/// because each delegate must target its own n_ method.
		/// </summary>
		static Delegate GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_outputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Same conversion and write-back as the call-function hook, but it ends in OutputLogEvent.
		/// </summary>
		static void n_OutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogEvent (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='outputLogEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogEvent (string? p0, params global::Java.Lang.Object?[]? p1);

		static Delegate GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_outputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The third copy of the array round trip. Any change to how these arrays cross between
		/// Java and .NET must be made in all three.
		/// </summary>
		static void n_OutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (global::Java.Lang.Object?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.OutputLogReturnFunction (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.eposdevice.printer']/class[@name='Printer']/method[@name='outputLogReturnFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected abstract void OutputLogReturnFunction (string? p0, params global::Java.Lang.Object?[]? p1);
	}
}
