/*
 * Declares internal delegate types that give each JNI native-call shape a typed managed signature,
 * then binds a Java listener interface whose one callback receives a Java object and an int. Every
 * delegate begins with the JNI environment pointer and the target object or class pointer. The
 * remaining letters in each name list the Java parameter kinds and, after the last underscore, the
 * return kind. The invoker's handler getter wraps n_OnConnection in _JniMarshal_PPLI_V, and the
 * invoker's OnConnection calls a Java implementation the other way.
 */
#pragma warning disable 1591

using Android.Runtime;
using Java.Interop;

using System;

internal delegate void _JniMarshal_PPIII_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
/// <summary>
/// Five ints, then one reference, with a void return; the reference arrives as a raw IntPtr that
/// the receiving method must convert itself.
/// </summary>
internal delegate void _JniMarshal_PPIIIIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5);
/// <summary>
/// Two ints, a reference, an int and a reference: the letters read left to right in the same order
/// as the parameters.
/// </summary>
internal delegate void _JniMarshal_PPIILIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4);
internal delegate void _JniMarshal_PPIILI_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPIILL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
/// <summary>
/// An _I suffix makes the delegate return an int to Java, so the method it wraps must produce a
/// value.
/// </summary>
internal delegate int _JniMarshal_PPIIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
/// <summary>
/// Same parameters as the delegate above, but returning void instead of int.
/// </summary>
internal delegate void _JniMarshal_PPIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
/// <summary>
/// The pointer named klass is the Java object or class the native call arrived on; in
/// n_OnConnection below, the same slot carries native__this.
/// </summary>
internal delegate void _JniMarshal_PPII_V(IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// J maps to long: here an int, a long and two references.
/// </summary>
internal delegate void _JniMarshal_PPIJLL_V(IntPtr jnienv, IntPtr klass, int p0, long p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPILIII_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPILII_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPILLL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPILL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPIL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// When two delegates share parameters, as _JniMarshal_PPIL_I and this one do, only the return
/// letter tells them apart.
/// </summary>
internal delegate void _JniMarshal_PPIL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate int _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// Delegates starting with PPJ take a long as their first Java parameter; this one adds four ints
/// and returns an int.
/// </summary>
internal delegate int _JniMarshal_PPJIIII_I(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPJIII_I(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPJIIL_I(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPJII_I(IntPtr jnienv, IntPtr klass, long p0, int p1, int p2);
internal delegate int _JniMarshal_PPJIJI_I(IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, int p3);
/// <summary>
/// Reading JIJJILL_I: long, int, long, long, int, reference, reference, returning int, which
/// matches the seven parameters after klass.
/// </summary>
internal delegate int _JniMarshal_PPJIJJILL_I(IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3, int p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPJIJJJI_I(IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3, long p4, int p5);
internal delegate int _JniMarshal_PPJIJJJJJIL_I(IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, IntPtr p8);
internal delegate int _JniMarshal_PPJIJJJJJJ_I(IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3, long p4, long p5, long p6, long p7);
internal delegate int _JniMarshal_PPJIJJ_I(IntPtr jnienv, IntPtr klass, long p0, int p1, long p2, long p3);
internal delegate void _JniMarshal_PPJIJ_V(IntPtr jnienv, IntPtr klass, long p0, int p1, long p2);
internal delegate int _JniMarshal_PPJILL_I(IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Z parameters are passed as C# bool, as in the two trailing flags here.
/// </summary>
internal delegate int _JniMarshal_PPJILZZ_I(IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2, bool p3, bool p4);
internal delegate int _JniMarshal_PPJIL_I(IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPJI_I(IntPtr jnienv, IntPtr klass, long p0, int p1);
internal delegate void _JniMarshal_PPJI_V(IntPtr jnienv, IntPtr klass, long p0, int p1);
internal delegate int _JniMarshal_PPJJIL_I(IntPtr jnienv, IntPtr klass, long p0, long p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPJJI_I(IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
internal delegate int _JniMarshal_PPJJJI_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, int p3);
internal delegate int _JniMarshal_PPJJJJJI_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3, long p4, int p5);
/// <summary>
/// Six longs and an int, with an int result: the 7 letters after PP match the seven parameters
/// after klass.
/// </summary>
internal delegate int _JniMarshal_PPJJJJJJI_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3, long p4, long p5, int p6);
internal delegate int _JniMarshal_PPJJJJJJJ_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3, long p4, long p5, long p6);
internal delegate int _JniMarshal_PPJJJJJ_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, long p3, long p4);
internal delegate int _JniMarshal_PPJJJLJIL_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, IntPtr p3, long p4, int p5, IntPtr p6);
/// <summary>
/// Longest shape in the list: the double, marked D, comes last, after thirteen other Java
/// parameters.
/// </summary>
internal delegate int _JniMarshal_PPJJJLJJJJJJIIID_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, IntPtr p3, long p4, long p5, long p6, long p7, long p8, long p9, int p10, int p11, int p12, double p13);
internal delegate int _JniMarshal_PPJJJL_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2, IntPtr p3);
internal delegate int _JniMarshal_PPJJJ_I(IntPtr jnienv, IntPtr klass, long p0, long p1, long p2);
internal delegate void _JniMarshal_PPJJLIJ_V(IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, int p3, long p4);
internal delegate int _JniMarshal_PPJJLI_I(IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPJJL_I(IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2);
internal delegate int _JniMarshal_PPJJ_I(IntPtr jnienv, IntPtr klass, long p0, long p1);
/// <summary>
/// L in second place: a long, then a reference, then ints and longs.
/// </summary>
internal delegate int _JniMarshal_PPJLIIIJJ_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, int p4, long p5, long p6);
internal delegate int _JniMarshal_PPJLIIJJJJI_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, long p4, long p5, long p6, long p7, int p8);
internal delegate int _JniMarshal_PPJLIIJJJ_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3, long p4, long p5, long p6);
internal delegate int _JniMarshal_PPJLII_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, int p3);
internal delegate int _JniMarshal_PPJLIJJJI_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, long p3, long p4, long p5, int p6);
internal delegate void _JniMarshal_PPJLIJJ_V(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, long p3, long p4);
internal delegate void _JniMarshal_PPJLIJ_V(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2, long p3);
internal delegate int _JniMarshal_PPJLI_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, int p2);
internal delegate int _JniMarshal_PPJLJJIJJJ_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3, int p4, long p5, long p6, long p7);
internal delegate int _JniMarshal_PPJLJJI_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3, int p4);
/// <summary>
/// Here D is followed by a further I, so the double is not the last parameter.
/// </summary>
internal delegate int _JniMarshal_PPJLJJJJJJIIIDI_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11, int p12);
internal delegate int _JniMarshal_PPJLJJJJJJIIID_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3, long p4, long p5, long p6, long p7, int p8, int p9, int p10, double p11);
internal delegate int _JniMarshal_PPJLJJ_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, long p3);
internal delegate int _JniMarshal_PPJLJL_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2, IntPtr p3);
internal delegate int _JniMarshal_PPJLJ_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, long p2);
internal delegate int _JniMarshal_PPJLLI_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, int p3);
/// <summary>
/// Four references after a long, with a void return.
/// </summary>
internal delegate void _JniMarshal_PPJLLLL_V(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPJLLL_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPJLLL_V(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPJLL_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPJLZ_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, bool p2);
internal delegate int _JniMarshal_PPJL_I(IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate int _JniMarshal_PPJZ_I(IntPtr jnienv, IntPtr klass, long p0, bool p1);
internal delegate int _JniMarshal_PPJ_I(IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// An _L suffix returns an IntPtr, a JNI reference that the Java caller receives as an object.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJ_L(IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// _Z returns bool, the JNI boolean result.
/// </summary>
internal delegate bool _JniMarshal_PPJ_Z(IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// F is float; this shape is a reference, then a float.
/// </summary>
internal delegate void _JniMarshal_PPLF_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate void _JniMarshal_PPLIIIIIIIDI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8, int p9);
internal delegate void _JniMarshal_PPLIIIIIIID_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, double p8);
internal delegate void _JniMarshal_PPLIIIIIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7);
internal delegate void _JniMarshal_PPLIIIIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6);
internal delegate void _JniMarshal_PPLIIIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5);
/// <summary>
/// Used by the Cat DirectIO command-reply handler: reference, three ints, a String reference, two
/// ints and a result reference.
/// </summary>
internal delegate void _JniMarshal_PPLIIILIIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4, int p5, int p6, IntPtr p7);
/// <summary>
/// Shape of the Cat authorize and daily-log callbacks: reference, three ints, reference, void.
/// </summary>
internal delegate void _JniMarshal_PPLIIIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, IntPtr p4);
internal delegate int _JniMarshal_PPLIII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate void _JniMarshal_PPLIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPLIILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPLIILL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPLIIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPLII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
/// <summary>
/// Shape of the Cat clear-output callback: a reference and two ints.
/// </summary>
internal delegate void _JniMarshal_PPLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate void _JniMarshal_PPLILI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPLILL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
/// <summary>
/// Shape of the Cat check-connection callback: reference, int and string reference.
/// </summary>
internal delegate void _JniMarshal_PPLIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPLI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
/// <summary>
/// Shape used by OnConnection below: a reference, then an int.
/// </summary>
internal delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLLIIIIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5, IntPtr p6);
/// <summary>
/// Two references and four ints, with a void return.
/// </summary>
internal delegate void _JniMarshal_PPLLIIII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, int p4, int p5);
internal delegate void _JniMarshal_PPLLIIJJ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, long p4, long p5);
internal delegate void _JniMarshal_PPLLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
internal delegate void _JniMarshal_PPLLILI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4);
internal delegate void _JniMarshal_PPLLIL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate void _JniMarshal_PPLLLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
/// <summary>
/// Eight references and an int result; every object or string argument in these shapes travels as
/// an IntPtr.
/// </summary>
internal delegate int _JniMarshal_PPLLLLLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate void _JniMarshal_PPLLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// A single bool argument, with a void return.
/// </summary>
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// Delegates with nothing after PP take only the two pointers; this one returns a double.
/// </summary>
internal delegate double _JniMarshal_PP_D(IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J(IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
/// <summary>
/// Takes only the environment and target pointers and returns nothing.
/// </summary>
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
/// <summary>
/// Last of the list: no Java parameters and a bool result.
/// </summary>
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);

namespace Com.Mivolix.Epos2 {
	/// <summary>
	/// Ties the interface to the Java ConnectionListener type and to the invoker the runtime uses
	/// for Java-side implementations.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/ConnectionListener", "", "Com.Mivolix.Epos2.IConnectionListenerInvoker")]
	public interface IConnectionListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// p0 is typed as the base Java.Lang.Object, so an implementer must check or cast it to
		/// learn its concrete type.
		/// </summary>
		[global::Android.Runtime.Register("onConnection", "(Ljava/lang/Object;I)V", "GetOnConnection_Ljava_lang_Object_IHandler:Com.Mivolix.Epos2.IConnectionListenerInvoker, VelteTor")]
		void OnConnection(global::Java.Lang.Object p0, int p1);
	}

	[global::Android.Runtime.Register ("com/mivolix/epos2/ConnectionListener", DoNotGenerateAcw=true)]
	internal partial class IConnectionListenerInvoker : global::Java.Lang.Object, IConnectionListener {
		/// <summary>
		/// Single member table for the Java interface, shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_mivolix_epos2_ConnectionListener = new XAPeerMembers ("com/mivolix/epos2/ConnectionListener", typeof (IConnectionListenerInvoker));

		/// <summary>
		/// Routes the base class's method lookups to this interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_mivolix_epos2_ConnectionListener; }
		}

		/// <summary>
		/// Supplies the managed peer type stored in the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_mivolix_epos2_ConnectionListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java implementation; transfer governs who owns the incoming reference.
		/// </summary>
		public IConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached after the first connector call.
		/// </summary>
		static Delegate? cb_onConnection_Ljava_lang_Object_I;
		static Delegate GetOnConnection_Ljava_lang_Object_IHandler ()
		{
			// The wrapped delegate is _JniMarshal_PPLI_V: environment, this, object reference,
			// int, and a void return.
			if (cb_onConnection_Ljava_lang_Object_I == null)
				cb_onConnection_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnConnection_Ljava_lang_Object_I));
			return cb_onConnection_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Java enters here: the receiver and p0 are resolved to managed objects without taking
		/// their local references, and p1 passes through as an int.
		/// </summary>
		static void n_OnConnection_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConnection (p0, p1);
		}

		public unsafe void OnConnection (global::Java.Lang.Object p0, int p1)
		{
			// Method name plus descriptor, the key used to find the Java method ID.
			const string __id = "onConnection.(Ljava/lang/Object;I)V";
			try {
				// Two slots: the object handle (or IntPtr.Zero for null), then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_com_mivolix_epos2_ConnectionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
