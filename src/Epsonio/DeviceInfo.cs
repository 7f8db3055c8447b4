/*
 * Exposes a Java device description to .NET with one bound value, the device name, read from Java
 * on each access. Instances come only from Java references passed in through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epsonio {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivolix.epsonio']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/mivolix/epsonio/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epsonio/DeviceInfo", typeof (DeviceInfo));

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

		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epsonio']/class[@name='DeviceInfo']/method[@name='getDeviceName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get {
				// Unlike the Cat getters, this call dispatches virtually, so a Java subclass
				// override of getDeviceName runs. TransferLocalRef releases the returned local
				// reference right after it is turned into a string. The ! only hides that a null
				// Java string would come back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
