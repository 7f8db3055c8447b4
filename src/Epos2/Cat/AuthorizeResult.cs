/*
 * Exposes one value of a Java authorization result to .NET, its total amount, which the example
 * program prints in its sale and refund callbacks. Instances wrap Java objects handed over through
 * the protected constructor, and the getter reaches Java through the class's static JNI member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']"
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/AuthorizeResult", DoNotGenerateAcw=true)]
	public class AuthorizeResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/AuthorizeResult", typeof (AuthorizeResult));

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

		protected AuthorizeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int TotalAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='AuthorizeResult']/method[@name='getTotalAmount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalAmount", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTotalAmount.()I", this, null);
			}
		}
	}
}
