/*
 * Gives .NET a typed wrapper around a Java cash changer object and binds no methods, fields or
 * events on it. All instances use one static table of JNI members, keyed by the Java class path,
 * through the JniPeerMembers and ThresholdType overrides. Construction only wraps a Java reference
 * that already exists, and the ownership argument says whether the wrapper takes over that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cashchanger {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cashchanger']/class[@name='CashChanger']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/cashchanger/CashChanger", DoNotGenerateAcw=true)]
	public class CashChanger : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cashchanger/CashChanger", typeof (CashChanger));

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

		protected CashChanger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
