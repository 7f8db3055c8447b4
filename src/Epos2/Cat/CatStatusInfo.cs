/*
 * Wraps a Java terminal status object without binding any of its members, so .NET code can only
 * hold it, pass it back to Java or dispose of it. The static member table names the Java class for
 * all instances, the overrides expose that table to the base Java.Lang.Object, and the protected
 * constructor adopts a Java reference under the given ownership rule.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='CatStatusInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/CatStatusInfo", DoNotGenerateAcw=true)]
	public class CatStatusInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/CatStatusInfo", typeof (CatStatusInfo));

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

		protected CatStatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
