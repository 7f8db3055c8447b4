// Stand-in for Mono.Android's Java.Lang, Java.Lang.Reflect, Java.Util, Java.IO and
// Android.Content types that the binding in src/ uses: managed peers of Java-side values in Jvm.
using System;
using Android.Runtime;
using AndroidHost;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>Makes the Java object of a managed class.</summary>
		public Object ()
		{
			SetHandle (Jvm.NewAcw (Jvm.AcwName (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		/// <summary>A global reference to the Java object of this peer.</summary>
		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var java = JNIEnv.Take (value, transfer)!;
			Handle = Jvm.NewRef (java);
			Jvm.AddPeer (java, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var value = (T?) Jvm.Wrap (Jvm.Deref (handle), typeof (T));
			JNIEnv.Take (handle, transfer);
			return value;
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			Jvm.RemovePeer (Jvm.Deref (Handle)!, this);
			Jvm.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	/// <summary>A Java exception surfaced in managed code; its message is the Java one.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base ((Jvm.Deref (handle) as System.Exception)?.Message)
		{
			Handle = Jvm.NewRef (JNIEnv.Take (handle, transfer));
		}

		public IntPtr Handle { get; }

		public void Dispose () => Jvm.DeleteRef (Handle);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object {
		protected Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object {
		public Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Util {
	[Register ("java/util/EventListener", "", "")]
	public interface IEventListener : IJavaObject {
	}
}

namespace Java.IO {
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed class FileDescriptor : Java.Lang.Object {
		public FileDescriptor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>Opens a file for reading; FD names its stream.</summary>
	[Register ("java/io/FileInputStream", DoNotGenerateAcw = true)]
	public sealed class FileInputStream : Java.Lang.Object {
		/// <summary>
		/// In Mono.Android a missing or unreadable file surfaces as Java.IO.FileNotFoundException
		/// thrown by the Java constructor; here File.OpenRead runs in managed code, so the failure
		/// is a System.IO exception instead.
		/// </summary>
		public FileInputStream (string name) : base (Jvm.NewRef (new AndroidHost.JavaSide.FileInputStream (name)), JniHandleOwnership.TransferLocalRef) {}

		public FileDescriptor FD => Java.Lang.Object.GetObject<FileDescriptor> (
			Jvm.NewRef (((AndroidHost.JavaSide.FileInputStream) Jvm.Deref (Handle)!).getFD ()), JniHandleOwnership.TransferLocalRef)!;
	}
}

namespace Android.Content {
	/// <summary>The application's context: a plain Java object here.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		/// <summary>
		/// Mono.Android declares Context abstract, as android.content.Context is abstract in Java;
		/// this stub is concrete and can be created with new.
		/// </summary>
		public Context () {}
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
