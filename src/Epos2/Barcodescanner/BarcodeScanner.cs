/*
 * Wraps a Java barcode scanner object so .NET code can hold it and pass it on, but binds none of
 * its operations. Every instance shares the static member table, which names the Java class. The
 * two overrides hand that table and its managed type to the base Java.Lang.Object. The only
 * constructor is protected and adopts a Java reference that already exists, so instances come from
 * Java rather than from new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Barcodescanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.barcodescanner']/class[@name='BarcodeScanner']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/barcodescanner/BarcodeScanner", DoNotGenerateAcw=true)]
	public class BarcodeScanner : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/barcodescanner/BarcodeScanner", typeof (BarcodeScanner));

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

		protected BarcodeScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
