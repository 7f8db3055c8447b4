/*
 * Gives the Java-bound Printer a concrete managed type, so that a Java instance with no managed
 * subclass can still be wrapped and used from C#. It keeps its own _members table for the same
 * Java class and reports itself through JniPeerMembers and ThresholdType. It overrides the logging
 * methods outputException, outputLogCallFunction, outputLogEvent and outputLogReturnFunction by
 * calling the Java implementations. Each method turns its managed arguments into JNI references,
 * makes the call, then releases those references and keeps managed objects reachable until the
 * call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Eposdevice.Printer {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, so this type maps onto
	/// the existing Java class instead of producing a new Java subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/eposdevice/printer/Printer", DoNotGenerateAcw=true)]
	internal class PrinterInvoker : Com.Mivolix.Eposdevice.Printer.Printer {
		/// <summary>
		/// Built with typeof(PrinterInvoker), so lookups through this table are tied to the invoker
		/// rather than to the base Printer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/eposdevice/printer/Printer", typeof (PrinterInvoker));

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this object takes over the
		/// reference or only borrows it.
		/// </summary>
		public PrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Conditional code generation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so member invocations resolve against the invoker rather
			// than the base class table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused members", Justification = "Conditional code generation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports PrinterInvoker, the type _members was built with, as the threshold type.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", "GetOutputException_Ljava_lang_String_Ljava_lang_Exception_Handler")]
		protected override unsafe void OutputException (string? p0, global::Java.Lang.Exception? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null exception is passed as a Java null (IntPtr.Zero). Otherwise only the raw
				// handle is passed, which is why p1 is kept alive in the finally block.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Void-returning Java method with a String and an Exception argument; no result
				// comes back.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("outputException.(Ljava/lang/String;Ljava/lang/Exception;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until Java has finished with its handle, even though nothing
				// after the call uses it.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("outputLogCallFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogCallFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected override unsafe void OutputLogCallFunction (string? p0, params global::Java.Lang.Object?[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Builds a Java Object[] from the managed params array. Its local reference is
			// released only when p1 is non-null.
			IntPtr native_p1 = JNIEnv.NewArray<global::Java.Lang.Object> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogCallFunction.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// After the call, copies the Java array's elements back into p1, so any
					// entries the Java method replaced are visible to the managed caller.
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1, and through it the objects it holds, reachable until the Java call has
				// finished with their handles.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("outputLogEvent", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogEvent_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected override unsafe void OutputLogEvent (string? p0, params global::Java.Lang.Object?[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray<global::Java.Lang.Object> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogEvent.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// The same copy-back and release as in OutputLogCallFunction, done only for a
					// non-null array.
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("outputLogReturnFunction", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetOutputLogReturnFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		protected override unsafe void OutputLogReturnFunction (string? p0, params global::Java.Lang.Object?[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray<global::Java.Lang.Object> (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("outputLogReturnFunction.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies any changes Java made back into p1 before the local array reference
					// is released, so the elements are read while the reference is still valid.
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}
	}
}
