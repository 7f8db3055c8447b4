/*
 * Makes a Java CAT control class usable from C# through JNI. Each public or protected member packs
 * its arguments into JniArgumentValue slots and calls the Java method of the same name through the
 * shared _members table, turning strings and objects into JNI references and back. Going the other
 * way, the third argument of each Register attribute names a static Get...Handler method. That
 * method builds and caches a delegate around an n_ callback, which lets Java calls reach members
 * that a managed subclass overrides. Eleven listener setters pass Java listener objects, and three
 * of those listener kinds are also offered as C# events built on weakly held implementor objects.
 * Apart from those three weak references, the managed object keeps no state of its own, so every
 * property read and action goes to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	///  <para>Cat Class</para>
	///  <para>
	/// 		<para>The Cat class is an interface to control the CAT.</para>
	/// 	</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/mivolix/epos2/cat/Cat", DoNotGenerateAcw=true)]
	public class Cat : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, one for each overridable Java member. Each starts null, is
		/// filled by its Get...Handler method the first time the runtime asks for it, and is then
		/// reused. Because the fields are static, all Cat instances and subclasses share one
		/// delegate per member.
		/// </summary>
		static Delegate? cb_getAdmin;
		static Delegate? cb_getLocation;
		static Delegate? cb_getOposErrorCode;
		static Delegate? cb_getStauts;
		static Delegate? cb_getTimeout;
		static Delegate? cb_setTimeout_I;
		static Delegate? cb_getTrainingMode;
		static Delegate? cb_setTrainingMode_I;
		static Delegate? cb_accessDailyLog_II;
		static Delegate? cb_accessDailyLog_IILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_authorizeCompletion_III;
		static Delegate? cb_authorizeCompletion_IIIIILjava_lang_String_;
		static Delegate? cb_authorizeRefund_III;
		static Delegate? cb_authorizeSales_III;
		static Delegate? cb_authorizeSales_IIIIILjava_lang_String_;
		static Delegate? cb_authorizeVoid_III;
		static Delegate? cb_authorizeVoid_IIIIILjava_lang_String_;
		static Delegate? cb_checkConnection_Ljava_lang_String_;
		static Delegate? cb_checkHandle;
		static Delegate? cb_clearOutput;
		static Delegate? cb_connect_Ljava_lang_String_I;
		static Delegate? cb_disconnect;
		static Delegate? cb_initializeCatInstance;
		static Delegate? cb_nativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_nativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_;
		static Delegate? cb_nativeEpos2AuthorizeRefund_JIJJJI;
		static Delegate? cb_nativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_;
		static Delegate? cb_nativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_;
		static Delegate? cb_nativeEpos2CheckConnection_JJLjava_lang_String_;
		static Delegate? cb_nativeEpos2ClearOutput_J;
		static Delegate? cb_nativeEpos2GetAdmin_J;
		static Delegate? cb_nativeEpos2GetLocation_J;
		static Delegate? cb_nativeEpos2GetOposErrorCode_J;
		static Delegate? cb_nativeEpos2GetStatus_J;
		static Delegate? cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JILjava_lang_String_;
		static Delegate? cb_sendDirectIOCommand_IILjava_lang_String_I;
		static Delegate? cb_sendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_;
		static Delegate? cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_;
		static Delegate? cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_;
		static Delegate? cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_;
		static Delegate? cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_;
		static Delegate? cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_;
		static Delegate? cb_setCheckConnectionEventListener_Lcom_mivolix_epos2_cat_CheckConnectionListener_;
		static Delegate? cb_setClearOutputEventListener_Lcom_mivolix_epos2_cat_ClearOutputListener_;
		static Delegate? cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		static Delegate? cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_;
		static Delegate? cb_setDirectIOEventListener_Lcom_mivolix_epos2_cat_DirectIOListener_;
		static Delegate? cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_;
		/// <summary>
		/// These integer constants mirror the Java static fields named in their Register
		/// attributes. Callers pass them straight through as int arguments, so each value must stay
		/// equal to its Java counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_DISCONNECT")]
		public const int EventDisconnect = (int) (2);

		[global::Android.Runtime.Register ("EVENT_RECONNECT")]
		public const int EventReconnect = (int) (1);

		/// <summary>
		/// The three connection event codes are 0 for reconnecting, 1 for reconnect and 2 for
		/// disconnect. They are distinct small ints, so one int can be switched on directly.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_RECONNECTING")]
		public const int EventReconnecting = (int) (0);

		/// <summary>
		/// FALSE and TRUE are ints (0 and 1), not C# bool. This matches the int parameters and
		/// return types used throughout the class.
		/// </summary>
		[global::Android.Runtime.Register ("FALSE")]
		public const int False = (int) (0);

		/// <summary>
		/// PARAM_DEFAULT is -2. It is the only negative constant here, so it cannot collide with
		/// any value in the zero-or-above constant groups.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_DEFAULT")]
		public const int ParamDefault = (int) (-2);

		/// <summary>
		/// The payment-condition codes are not numbered in name order. For example, BONUS_3 is 3
		/// but BONUS_4 is 12, and INSTALLMENT_2 is 5 but INSTALLMENT_3 is 14. Code should compare
		/// against the named constants and never derive one code from another by adding to it.
		/// </summary>
		[global::Android.Runtime.Register ("PAYMENT_CONDITION_BONUS_1")]
		public const int PaymentConditionBonus1 = (int) (1);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_BONUS_2")]
		public const int PaymentConditionBonus2 = (int) (2);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_BONUS_3")]
		public const int PaymentConditionBonus3 = (int) (3);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_BONUS_4")]
		public const int PaymentConditionBonus4 = (int) (12);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_BONUS_5")]
		public const int PaymentConditionBonus5 = (int) (13);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_COMBINATION_1")]
		public const int PaymentConditionCombination1 = (int) (7);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_COMBINATION_2")]
		public const int PaymentConditionCombination2 = (int) (8);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_COMBINATION_3")]
		public const int PaymentConditionCombination3 = (int) (15);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_COMBINATION_4")]
		public const int PaymentConditionCombination4 = (int) (16);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_DEBIT")]
		public const int PaymentConditionDebit = (int) (9);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_ELECTRONIC_MONEY")]
		public const int PaymentConditionElectronicMoney = (int) (10);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_INSTALLMENT_1")]
		public const int PaymentConditionInstallment1 = (int) (4);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_INSTALLMENT_2")]
		public const int PaymentConditionInstallment2 = (int) (5);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_INSTALLMENT_3")]
		public const int PaymentConditionInstallment3 = (int) (14);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_LUMP_SUM")]
		public const int PaymentConditionLumpSum = (int) (0);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_OTHER")]
		public const int PaymentConditionOther = (int) (11);

		[global::Android.Runtime.Register ("PAYMENT_CONDITION_REVOLVING")]
		public const int PaymentConditionRevolving = (int) (6);

		/// <summary>
		/// The service codes cover 0 to 13 with no gaps, but they are not listed in value order.
		/// SERVICE_COMMON is 10, between POINT (9) and NFCPAYMENT (11), and CREDIT (0) and UNIONPAY
		/// (2) sit far apart in the list.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_COMMON")]
		public const int ServiceCommon = (int) (10);

		[global::Android.Runtime.Register ("SERVICE_CREDIT")]
		public const int ServiceCredit = (int) (0);

		[global::Android.Runtime.Register ("SERVICE_DEBIT")]
		public const int ServiceDebit = (int) (1);

		[global::Android.Runtime.Register ("SERVICE_EDY")]
		public const int ServiceEdy = (int) (3);

		[global::Android.Runtime.Register ("SERVICE_FISC")]
		public const int ServiceFisc = (int) (13);

		[global::Android.Runtime.Register ("SERVICE_ID")]
		public const int ServiceId = (int) (4);

		[global::Android.Runtime.Register ("SERVICE_NANACO")]
		public const int ServiceNanaco = (int) (5);

		[global::Android.Runtime.Register ("SERVICE_NFCPAYMENT")]
		public const int ServiceNfcpayment = (int) (11);

		[global::Android.Runtime.Register ("SERVICE_PITAPA")]
		public const int ServicePitapa = (int) (12);

		[global::Android.Runtime.Register ("SERVICE_POINT")]
		public const int ServicePoint = (int) (9);

		[global::Android.Runtime.Register ("SERVICE_QUICPAY")]
		public const int ServiceQuicpay = (int) (6);

		[global::Android.Runtime.Register ("SERVICE_SUICA")]
		public const int ServiceSuica = (int) (7);

		[global::Android.Runtime.Register ("SERVICE_UNIONPAY")]
		public const int ServiceUnionpay = (int) (2);

		[global::Android.Runtime.Register ("SERVICE_WAON")]
		public const int ServiceWaon = (int) (8);

		/// <summary>
		/// The log-status codes run 0, 1, 2 for OK, near-full and full, so a larger value means a
		/// fuller log.
		/// </summary>
		[global::Android.Runtime.Register ("SUE_LOGSTATUS_FULL")]
		public const int SueLogstatusFull = (int) (2);

		[global::Android.Runtime.Register ("SUE_LOGSTATUS_NEARFULL")]
		public const int SueLogstatusNearfull = (int) (1);

		[global::Android.Runtime.Register ("SUE_LOGSTATUS_OK")]
		public const int SueLogstatusOk = (int) (0);

		/// <summary>
		/// The two SUE_POWER values are in the 2000s, well away from the 0–2 log-status codes that
		/// share the prefix, so the int alone tells which kind a value is.
		/// </summary>
		[global::Android.Runtime.Register ("SUE_POWER_OFF_OFFLINE")]
		public const int SuePowerOffOffline = (int) (2004);

		[global::Android.Runtime.Register ("SUE_POWER_ONLINE")]
		public const int SuePowerOnline = (int) (2001);

		[global::Android.Runtime.Register ("TRUE")]
		public const int True = (int) (1);

		/// <summary>
		/// Raw JNI handle of this type's Java class, read from the shared peer-members table. The
		/// `new` modifier hides the base class member of the same name, so code in this type
		/// resolves to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from _members and is not cached here. Every read goes through
				// the peer type, which resolves the Java class on first use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table so that base-class helpers look up constructors and
		/// methods on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. Together they mark this class
		/// as the boundary between the Java implementation and any managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed peer type reported here is Cat itself. The invoke helpers compare it with
		/// the runtime type of the calling object to choose between a normal virtual call and a
		/// non-virtual one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value decides whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected Cat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared table of Java method IDs for this class, keyed by "name.signature" strings. When
		/// the calling object is exactly a Cat, the Invoke helpers make an ordinary virtual Java
		/// call. When it is a managed subclass, they call this class's Java implementation
		/// non-virtually, so an override that calls base reaches Java instead of looping back into
		/// itself.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mivolix/epos2/cat/Cat", typeof (Cat));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/constructor[@name='Cat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Cat (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java object already exists and this managed
			// object is being attached to it. Creating a second Java instance would orphan that
			// one, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single Context argument. It lives only for the duration
				// of this constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference. Otherwise the context's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this.GetType() lets the helper create an instance of a managed
				// subclass's own Java counterpart when one exists, rather than always a plain Cat.
				// The signature string selects the Java constructor that takes a Context.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is bound before FinishCreateInstance so that the managed peer can
				// already be found if the Java constructor calls back into overridden members.
				// TransferLocalRef hands the local reference to this object, which keeps its own
				// lasting reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction for the case where StartCreateInstance only allocated the
				// object. It must run after SetHandle and must not be skipped.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor has returned, so
				// its handle stays valid for the whole call even if the caller holds no other
				// reference.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Named by the Admin getter's Register attribute. The runtime calls it when a managed
		/// subclass is registered with Java. The delegate is built once and cached in cb_getAdmin.
		/// </summary>
		static Delegate GetGetAdminHandler ()
		{
			// Lazy creation: the wrapper delegate is made on the first request only. Later
			// requests return the same object, which also keeps it from being collected while Java
			// can call it.
			if (cb_getAdmin == null)
				cb_getAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdmin);
			return cb_getAdmin;
		}

		/// <summary>
		/// Runs when Java calls getAdmin on an object whose managed class overrides Admin. The
		/// managed peer is looked up from the raw handle with DoNotTransfer, because the reference
		/// belongs to the JNI caller and must not be freed here.
		/// </summary>
		static IntPtr n_GetAdmin (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string becomes a new local reference that serves as the Java return
			// value. A null result becomes IntPtr.Zero, which Java sees as null.
			return global::Android.Runtime.JNIEnv.NewString (__this.Admin);
		}

		/// <summary>
		/// Each read calls Java; nothing is cached on the managed side, so two reads may differ if
		/// the Java value changes between them.
		/// </summary>
		public virtual unsafe string Admin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getAdmin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdmin", "()Ljava/lang/String;", "GetGetAdminHandler")]
			get {
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying the text. Although the property type is non-nullable, a null from Java
				// still comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmin.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handler named by the Location getter's Register attribute. It follows the same
		/// build-once, cache-in-a-static pattern, using cb_getLocation.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Java-to-managed path for an overridden Location. The string result is returned to Java
		/// as a new local reference, or as null when the override returns null.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Location);
		}

		public virtual unsafe string Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				// Calls getLocation on every read and copies the string before releasing Java's
				// local reference, so the returned C# string stays valid after the call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handler for the OposErrorCode getter. The delegate type returns an int, matching
		/// n_GetOposErrorCode.
		/// </summary>
		static Delegate GetGetOposErrorCodeHandler ()
		{
			if (cb_getOposErrorCode == null)
				cb_getOposErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOposErrorCode);
			return cb_getOposErrorCode;
		}

		/// <summary>
		/// Returns the overriding property's value to Java unchanged. No reference handling is
		/// needed because the result is a plain int.
		/// </summary>
		static int n_GetOposErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OposErrorCode;
		}

		/// <summary>
		/// Each read calls getOposErrorCode on the Java object. The value is whatever Java holds at
		/// that moment, with nothing cached managed-side.
		/// </summary>
		public virtual unsafe int OposErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getOposErrorCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOposErrorCode", "()I", "GetGetOposErrorCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getOposErrorCode.()I", this, null);
			}
		}

		/// <summary>
		/// Handler for the Stauts getter, cached in cb_getStauts. The name is used as it stands,
		/// matching the Java method getStauts.
		/// </summary>
		static Delegate GetGetStautsHandler ()
		{
			if (cb_getStauts == null)
				cb_getStauts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStauts);
			return cb_getStauts;
		}

		/// <summary>
		/// Converts the overriding property's CatStatusInfo into a local handle for Java.
		/// ToLocalJniHandle yields IntPtr.Zero for null, so Java receives null rather than failing.
		/// </summary>
		static IntPtr n_GetStauts (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stauts);
		}

		/// <summary>
		/// Returns null when Java returns null, which is why the property type is nullable.
		/// </summary>
		public virtual unsafe global::Com.Mivolix.Epos2.Cat.CatStatusInfo? Stauts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getStauts' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStauts", "()Lcom/mivolix/epos2/cat/CatStatusInfo;", "GetGetStautsHandler")]
			get {
				// GetObject reuses an existing wrapper for the returned Java object if one is
				// registered, or makes a new one. TransferLocalRef passes the returned local
				// reference into that call so it is released rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.CatStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStauts.()Lcom/mivolix/epos2/cat/CatStatusInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for reading Timeout from Java into a managed override. It is built on first use
		/// and stored in cb_getTimeout.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeout);
			return cb_getTimeout;
		}

		/// <summary>
		/// Passes the override's int straight back to Java.
		/// </summary>
		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timeout;
		}

		/// <summary>
		/// Handler for the Timeout setter. It is separate from the getter's handler because Java
		/// registers getTimeout and setTimeout as two methods.
		/// </summary>
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		/// <summary>
		/// Java's setTimeout reaches a managed override of the Timeout setter through here. The int
		/// arrives by value and needs no conversion.
		/// </summary>
		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timeout = timeout;
		}

		/// <summary>
		/// Get and set each make their own Java call and no managed copy is kept, so reading after
		/// writing reports Java's current value.
		/// </summary>
		public virtual unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeout.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				// One stack slot holds the int by value. Nothing is allocated on the JNI side, so
				// no cleanup block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setTimeout with signature (I)V. This timeout is separate from the timeout
				// argument passed to Connect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeout.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for the TrainingMode getter, cached in cb_getTrainingMode.
		/// </summary>
		static Delegate GetGetTrainingModeHandler ()
		{
			if (cb_getTrainingMode == null)
				cb_getTrainingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTrainingMode);
			return cb_getTrainingMode;
		}

		/// <summary>
		/// Returns an overriding TrainingMode getter's int to Java unchanged.
		/// </summary>
		static int n_GetTrainingMode (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TrainingMode;
		}

		/// <summary>
		/// Handler for the TrainingMode setter, cached separately from the getter's handler.
		/// </summary>
		static Delegate GetSetTrainingMode_IHandler ()
		{
			if (cb_setTrainingMode_I == null)
				cb_setTrainingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrainingMode_I);
			return cb_setTrainingMode_I;
		}

		/// <summary>
		/// Forwards Java's setTrainingMode argument to the managed setter. The parameter name mode
		/// is what Java passes in.
		/// </summary>
		static void n_SetTrainingMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrainingMode = mode;
		}

		/// <summary>
		/// TrainingMode is an int rather than a bool, so any int is passed to Java as written; the
		/// range of accepted values is decided on the Java side.
		/// </summary>
		public virtual unsafe int TrainingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='getTrainingMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrainingMode", "()I", "GetGetTrainingModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTrainingMode.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setTrainingMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTrainingMode", "(I)V", "GetSetTrainingMode_IHandler")]
			set {
				// One int argument on the stack; as with Timeout, there is no reference to release
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrainingMode.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Handler for the two-argument AccessDailyLog overload. Its delegate type takes two ints
		/// and returns void, matching n_AccessDailyLog_II.
		/// </summary>
		static Delegate GetAccessDailyLog_IIHandler ()
		{
			if (cb_accessDailyLog_II == null)
				cb_accessDailyLog_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AccessDailyLog_II);
			return cb_accessDailyLog_II;
		}

		/// <summary>
		/// Called by Java when a managed override of the two-int AccessDailyLog exists. It
		/// dispatches to the virtual method, so the override runs.
		/// </summary>
		static void n_AccessDailyLog_II (IntPtr jnienv, IntPtr native__this, int service, int sequence)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessDailyLog (service, sequence);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='accessDailyLog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("accessDailyLog", "(II)V", "GetAccessDailyLog_IIHandler")]
		public virtual unsafe void AccessDailyLog (int service, int sequence)
		{
			// Short form with only service and sequence, and no log type or security string. The
			// Java overload is chosen by the (II)V signature in the method key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("accessDailyLog.(II)V", this, __args);
		}

		/// <summary>
		/// Handler for the four-argument AccessDailyLog overload, kept in its own cache field
		/// because it has a different signature.
		/// </summary>
		static Delegate GetAccessDailyLog_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_accessDailyLog_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_accessDailyLog_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_AccessDailyLog_IILjava_lang_String_Ljava_lang_String_);
			return cb_accessDailyLog_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two Java strings arrive as borrowed references. GetString copies each with
		/// DoNotTransfer, leaving the references for JNI to free when this callback returns.
		/// </summary>
		static void n_AccessDailyLog_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int sequence, IntPtr native_dailyLogType, IntPtr native_additionalSecurityInformation)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? dailyLogType = JNIEnv.GetString (native_dailyLogType, JniHandleOwnership.DoNotTransfer);
			string? additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AccessDailyLog (service, sequence, dailyLogType, additionalSecurityInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='accessDailyLog' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("accessDailyLog", "(IILjava/lang/String;Ljava/lang/String;)V", "GetAccessDailyLog_IILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AccessDailyLog (int service, int sequence, string? dailyLogType, string? additionalSecurityInformation)
		{
			// Both strings become JNI local references before the call. A null argument gives
			// IntPtr.Zero, which Java receives as null.
			var native_dailyLogType = JNIEnv.NewString (dailyLogType);
			var native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			try {
				// Four slots in Java parameter order: two ints, then the two string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (sequence);
				__args [2] = new JniArgumentValue (native_dailyLogType);
				__args [3] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("accessDailyLog.(IILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing in finally releases the local references even when the Java method
				// throws. This matters on a long-lived managed thread, where local references are
				// not freed automatically and their table is limited.
				JNIEnv.DeleteLocalRef (native_dailyLogType);
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Handler for the three-int AuthorizeCompletion overload. It shares the three-int delegate
		/// type with the refund, sales and void short forms.
		/// </summary>
		static Delegate GetAuthorizeCompletion_IIIHandler ()
		{
			if (cb_authorizeCompletion_III == null)
				cb_authorizeCompletion_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AuthorizeCompletion_III);
			return cb_authorizeCompletion_III;
		}

		/// <summary>
		/// Java calls this for an overridden short-form AuthorizeCompletion. The three ints are
		/// passed through in their Java order.
		/// </summary>
		static void n_AuthorizeCompletion_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AuthorizeCompletion (service, totalAmount, sequence);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeCompletion' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("authorizeCompletion", "(III)V", "GetAuthorizeCompletion_IIIHandler")]
		public virtual unsafe void AuthorizeCompletion (int service, int totalAmount, int sequence)
		{
			// Short form argument order is service, totalAmount, sequence. The amount and tax are
			// not sent separately in this overload.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeCompletion.(III)V", this, __args);
		}

		/// <summary>
		/// Handler for the six-argument AuthorizeCompletion overload with a security string, cached
		/// in its own field.
		/// </summary>
		static Delegate GetAuthorizeCompletion_IIIIILjava_lang_String_Handler ()
		{
			if (cb_authorizeCompletion_IIIIILjava_lang_String_ == null)
				cb_authorizeCompletion_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_V) n_AuthorizeCompletion_IIIIILjava_lang_String_);
			return cb_authorizeCompletion_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// Copies the security string from its borrowed Java reference before calling the override.
		/// The five ints pass through untouched.
		/// </summary>
		static void n_AuthorizeCompletion_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int amount, int tax, int sequence, IntPtr native_additionalSecurityInformation)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeCompletion (service, totalAmount, amount, tax, sequence, additionalSecurityInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeCompletion' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("authorizeCompletion", "(IIIIILjava/lang/String;)V", "GetAuthorizeCompletion_IIIIILjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeCompletion (int service, int totalAmount, int amount, int tax, int sequence, string? additionalSecurityInformation)
		{
			// Argument order is service, totalAmount, amount, tax, sequence, then the string.
			// Sequence moves from third place in the short form to fifth here. For example,
			// AuthorizeCompletion(s, 1000, 7) becomes AuthorizeCompletion(s, 1000, amount, tax, 7,
			// info), not a call with extra arguments appended.
			var native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (totalAmount);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (tax);
				__args [4] = new JniArgumentValue (sequence);
				__args [5] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeCompletion.(IIIIILjava/lang/String;)V", this, __args);
			} finally {
				// Only one string reference is created, so only one is freed. The finally runs
				// whether or not Java throws.
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Handler for AuthorizeRefund. Only the three-int form has a handler because it is the
		/// only AuthorizeRefund overload in this class.
		/// </summary>
		static Delegate GetAuthorizeRefund_IIIHandler ()
		{
			if (cb_authorizeRefund_III == null)
				cb_authorizeRefund_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AuthorizeRefund_III);
			return cb_authorizeRefund_III;
		}

		/// <summary>
		/// Forwards a Java refund call to a managed override with service, totalAmount and sequence
		/// in Java order.
		/// </summary>
		static void n_AuthorizeRefund_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AuthorizeRefund (service, totalAmount, sequence);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeRefund' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("authorizeRefund", "(III)V", "GetAuthorizeRefund_IIIHandler")]
		public virtual unsafe void AuthorizeRefund (int service, int totalAmount, int sequence)
		{
			// Refund exists only in the short form here; no overload takes amount, tax or a
			// security string. The ints go to Java as given.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeRefund.(III)V", this, __args);
		}

		/// <summary>
		/// Handler for the short AuthorizeSales form, built once into cb_authorizeSales_III.
		/// </summary>
		static Delegate GetAuthorizeSales_IIIHandler ()
		{
			if (cb_authorizeSales_III == null)
				cb_authorizeSales_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AuthorizeSales_III);
			return cb_authorizeSales_III;
		}

		/// <summary>
		/// Java-side calls to a managed override of the short AuthorizeSales land here and go
		/// through virtual dispatch.
		/// </summary>
		static void n_AuthorizeSales_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AuthorizeSales (service, totalAmount, sequence);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeSales' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("authorizeSales", "(III)V", "GetAuthorizeSales_IIIHandler")]
		public virtual unsafe void AuthorizeSales (int service, int totalAmount, int sequence)
		{
			// Same three-int layout as the other short authorize calls: service, totalAmount,
			// sequence.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeSales.(III)V", this, __args);
		}

		/// <summary>
		/// Handler for the six-argument AuthorizeSales overload.
		/// </summary>
		static Delegate GetAuthorizeSales_IIIIILjava_lang_String_Handler ()
		{
			if (cb_authorizeSales_IIIIILjava_lang_String_ == null)
				cb_authorizeSales_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_V) n_AuthorizeSales_IIIIILjava_lang_String_);
			return cb_authorizeSales_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// The string is the last Java argument; it is copied into a C# string before the override
		/// sees it, and a Java null stays null.
		/// </summary>
		static void n_AuthorizeSales_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int amount, int tax, int sequence, IntPtr native_additionalSecurityInformation)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeSales (service, totalAmount, amount, tax, sequence, additionalSecurityInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeSales' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("authorizeSales", "(IIIIILjava/lang/String;)V", "GetAuthorizeSales_IIIIILjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeSales (int service, int totalAmount, int amount, int tax, int sequence, string? additionalSecurityInformation)
		{
			// As in the long AuthorizeCompletion, sequence is the fifth argument here but the
			// third in the short form. Reordering is needed when switching overloads.
			var native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (totalAmount);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (tax);
				__args [4] = new JniArgumentValue (sequence);
				__args [5] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeSales.(IIIIILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the one local string reference after the Java call, even on exceptions.
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Handler for the short AuthorizeVoid form, cached in cb_authorizeVoid_III.
		/// </summary>
		static Delegate GetAuthorizeVoid_IIIHandler ()
		{
			if (cb_authorizeVoid_III == null)
				cb_authorizeVoid_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AuthorizeVoid_III);
			return cb_authorizeVoid_III;
		}

		/// <summary>
		/// Passes a Java call for an overridden short-form AuthorizeVoid to the managed method.
		/// </summary>
		static void n_AuthorizeVoid_III (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int sequence)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AuthorizeVoid (service, totalAmount, sequence);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeVoid' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("authorizeVoid", "(III)V", "GetAuthorizeVoid_IIIHandler")]
		public virtual unsafe void AuthorizeVoid (int service, int totalAmount, int sequence)
		{
			// Three ints in Java order: service, totalAmount, sequence. There is no string to
			// convert, so there is no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (service);
			__args [1] = new JniArgumentValue (totalAmount);
			__args [2] = new JniArgumentValue (sequence);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeVoid.(III)V", this, __args);
		}

		/// <summary>
		/// Handler for the six-argument AuthorizeVoid overload.
		/// </summary>
		static Delegate GetAuthorizeVoid_IIIIILjava_lang_String_Handler ()
		{
			if (cb_authorizeVoid_IIIIILjava_lang_String_ == null)
				cb_authorizeVoid_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_V) n_AuthorizeVoid_IIIIILjava_lang_String_);
			return cb_authorizeVoid_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed security string, then calls the virtual six-argument method so a
		/// subclass override runs.
		/// </summary>
		static void n_AuthorizeVoid_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int service, int totalAmount, int amount, int tax, int sequence, IntPtr native_additionalSecurityInformation)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.AuthorizeVoid (service, totalAmount, amount, tax, sequence, additionalSecurityInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='authorizeVoid' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("authorizeVoid", "(IIIIILjava/lang/String;)V", "GetAuthorizeVoid_IIIIILjava_lang_String_Handler")]
		public virtual unsafe void AuthorizeVoid (int service, int totalAmount, int amount, int tax, int sequence, string? additionalSecurityInformation)
		{
			// Same ordering rule as the other long authorize forms: service, totalAmount, amount,
			// tax, sequence, security string.
			var native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (service);
				__args [1] = new JniArgumentValue (totalAmount);
				__args [2] = new JniArgumentValue (amount);
				__args [3] = new JniArgumentValue (tax);
				__args [4] = new JniArgumentValue (sequence);
				__args [5] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("authorizeVoid.(IIIIILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Handler for CheckConnection, which takes a single string.
		/// </summary>
		static Delegate GetCheckConnection_Ljava_lang_String_Handler ()
		{
			if (cb_checkConnection_Ljava_lang_String_ == null)
				cb_checkConnection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckConnection_Ljava_lang_String_);
			return cb_checkConnection_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the one borrowed Java string and forwards it; a Java null becomes a C# null.
		/// </summary>
		static void n_CheckConnection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalSecurityInformation)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.CheckConnection (additionalSecurityInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='checkConnection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkConnection", "(Ljava/lang/String;)V", "GetCheckConnection_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckConnection (string? additionalSecurityInformation)
		{
			// The only argument is a string; null is allowed and is sent to Java as null.
			var native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkConnection.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Handler for CheckHandle. Java calls it only when a managed subclass overrides this
		/// protected method.
		/// </summary>
		static Delegate GetCheckHandleHandler ()
		{
			if (cb_checkHandle == null)
				cb_checkHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckHandle);
			return cb_checkHandle;
		}

		/// <summary>
		/// Callback path for an overridden CheckHandle; it takes no arguments beyond the Java
		/// object.
		/// </summary>
		static void n_CheckHandle (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckHandle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='checkHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkHandle", "()V", "GetCheckHandleHandler")]
		protected virtual unsafe void CheckHandle ()
		{
			// Protected and parameterless, so it can be called only from this class or its
			// subclasses. A null argument pointer is passed because there is nothing to send.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkHandle.()V", this, null);
		}

		/// <summary>
		/// Handler for ClearOutput, cached in cb_clearOutput.
		/// </summary>
		static Delegate GetClearOutputHandler ()
		{
			if (cb_clearOutput == null)
				cb_clearOutput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOutput);
			return cb_clearOutput;
		}

		/// <summary>
		/// Forwards Java's clearOutput to a managed override with no arguments.
		/// </summary>
		static void n_ClearOutput (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOutput ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='clearOutput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOutput", "()V", "GetClearOutputHandler")]
		public virtual unsafe void ClearOutput ()
		{
			// No arguments, so the argument pointer is null. Any result comes back only through
			// the listener set with SetClearOutputEventListener, if Java reports one there.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearOutput.()V", this, null);
		}

		/// <summary>
		/// Handler for Connect, whose delegate type takes one reference and one int.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Ljava_lang_String_I == null)
				cb_connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Connect_Ljava_lang_String_I);
			return cb_connect_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the borrowed target string, then calls the virtual Connect so a subclass override
		/// receives the C# string.
		/// </summary>
		static void n_Connect_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_target, int timeout)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? target = JNIEnv.GetString (native_target, JniHandleOwnership.DoNotTransfer);
			__this.Connect (target, timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;I)V", "GetConnect_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (string? target, int timeout)
		{
			// The target becomes a local reference, and null goes to Java as null. The timeout is
			// passed as given, separate from the Timeout property.
			var native_target = JNIEnv.NewString (target);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_target);
				__args [1] = new JniArgumentValue (timeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the target reference even if connect throws, so a failed connection
				// attempt does not leave a reference behind.
				JNIEnv.DeleteLocalRef (native_target);
			}
		}

		/// <summary>
		/// Handler for Disconnect, cached in cb_disconnect.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java's disconnect reaches a managed override through here.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Parameterless call on the Java object. This managed object keeps no connection flag,
			// so nothing else changes here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

		/// <summary>
		/// Handler for the protected InitializeCatInstance member.
		/// </summary>
		static Delegate GetInitializeCatInstanceHandler ()
		{
			if (cb_initializeCatInstance == null)
				cb_initializeCatInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeCatInstance);
			return cb_initializeCatInstance;
		}

		/// <summary>
		/// Forwards Java's call to an overriding InitializeCatInstance with no arguments.
		/// </summary>
		static void n_InitializeCatInstance (IntPtr jnienv, IntPtr native__this)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeCatInstance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='initializeCatInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeCatInstance", "()V", "GetInitializeCatInstanceHandler")]
		protected virtual unsafe void InitializeCatInstance ()
		{
			// Protected like CheckHandle, so only this class and its subclasses can call it
			// directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeCatInstance.()V", this, null);
		}

		/// <summary>
		/// Handler for NativeEpos2AccessDailyLog. Its delegate type returns an int, which n_ passes
		/// back to Java.
		/// </summary>
		static Delegate GetNativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_ == null)
				cb_nativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJILL_I) n_NativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_);
			return cb_nativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_;
		}

		static int n_NativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AccessDailyLog (p0, p1, p2, p3, p4, p5, p6);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AccessDailyLog' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeEpos2AccessDailyLog", "(JIJJILjava/lang/String;Ljava/lang/String;)I", "GetNativeEpos2AccessDailyLog_JIJJILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AccessDailyLog (long p0, int p1, long p2, long p3, int p4, string? p5, string? p6)
		{
			// Two strings mean two local references; both are created up front and both are freed
			// in the finally block.
			var native_p5 = JNIEnv.NewString (p5);
			var native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots in Java order: long, int, long, long, int, string, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				// Returns the Java method's int result unchanged. The wrapper does not interpret
				// it or turn it into an exception.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AccessDailyLog.(JIJJILjava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Handler for NativeEpos2AuthorizeCompletion, whose delegate type matches nine arguments
		/// and an int return.
		/// </summary>
		static Delegate GetNativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_ == null)
				cb_nativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJJJIL_I) n_NativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_);
			return cb_nativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for an overriding NativeEpos2AuthorizeCompletion. Only the final string
		/// needs converting; the longs and ints pass by value.
		/// </summary>
		static int n_NativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, IntPtr native_p8)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AuthorizeCompletion (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeCompletion' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeEpos2AuthorizeCompletion", "(JIJJJJJILjava/lang/String;)I", "GetNativeEpos2AuthorizeCompletion_JIJJJJJILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AuthorizeCompletion (long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, string? p8)
		{
			// One string becomes a local reference. The other eight arguments are plain numbers
			// that go straight into the argument slots.
			var native_p8 = JNIEnv.NewString (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				// The method key pairs the name with its full signature. If either differs from
				// the Java class, the method lookup fails when this call runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AuthorizeCompletion.(JIJJJJJILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Handler for NativeEpos2AuthorizeRefund, cached in its own field.
		/// </summary>
		static Delegate GetNativeEpos2AuthorizeRefund_JIJJJIHandler ()
		{
			if (cb_nativeEpos2AuthorizeRefund_JIJJJI == null)
				cb_nativeEpos2AuthorizeRefund_JIJJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJI_I) n_NativeEpos2AuthorizeRefund_JIJJJI);
			return cb_nativeEpos2AuthorizeRefund_JIJJJI;
		}

		/// <summary>
		/// All six arguments are numbers, so they pass through to the override with no conversion.
		/// </summary>
		static int n_NativeEpos2AuthorizeRefund_JIJJJI (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, int p5)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2AuthorizeRefund (p0, p1, p2, p3, p4, p5);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeRefund' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("nativeEpos2AuthorizeRefund", "(JIJJJI)I", "GetNativeEpos2AuthorizeRefund_JIJJJIHandler")]
		protected virtual unsafe int NativeEpos2AuthorizeRefund (long p0, int p1, long p2, long p3, long p4, int p5)
		{
			// There are no string arguments, so there are no local references to free and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			// The int result of the Java method is returned as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AuthorizeRefund.(JIJJJI)I", this, __args);
		}

		/// <summary>
		/// Handler for NativeEpos2AuthorizeSale. It uses the same delegate type as the completion
		/// and void variants because the signatures are identical.
		/// </summary>
		static Delegate GetNativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_ == null)
				cb_nativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJJJIL_I) n_NativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_);
			return cb_nativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_;
		}

		/// <summary>
		/// Converts the final borrowed string and forwards all nine arguments in order to the
		/// overriding method.
		/// </summary>
		static int n_NativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, IntPtr native_p8)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AuthorizeSale (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeSale' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeEpos2AuthorizeSale", "(JIJJJJJILjava/lang/String;)I", "GetNativeEpos2AuthorizeSale_JIJJJJJILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AuthorizeSale (long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, string? p8)
		{
			// The single string reference is freed in finally after the Java call.
			var native_p8 = JNIEnv.NewString (p8);
			try {
				// Same nine-slot layout as NativeEpos2AuthorizeCompletion: long, int, five longs,
				// int, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AuthorizeSale.(JIJJJJJILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Handler for NativeEpos2AuthorizeVoid, sharing the nine-argument delegate type.
		/// </summary>
		static Delegate GetNativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_ == null)
				cb_nativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJJJJJIL_I) n_NativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_);
			return cb_nativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_;
		}

		/// <summary>
		/// Callback for an overriding NativeEpos2AuthorizeVoid; it copies the string, then
		/// dispatches virtually.
		/// </summary>
		static int n_NativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, IntPtr native_p8)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2AuthorizeVoid (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2AuthorizeVoid' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeEpos2AuthorizeVoid", "(JIJJJJJILjava/lang/String;)I", "GetNativeEpos2AuthorizeVoid_JIJJJJJILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2AuthorizeVoid (long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, string? p8)
		{
			// The layout and cleanup are the same as NativeEpos2AuthorizeSale; only the Java
			// method name in the key differs.
			var native_p8 = JNIEnv.NewString (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2AuthorizeVoid.(JIJJJJJILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Handler for NativeEpos2CheckConnection, which takes two longs and a string and returns
		/// an int.
		/// </summary>
		static Delegate GetNativeEpos2CheckConnection_JJLjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2CheckConnection_JJLjava_lang_String_ == null)
				cb_nativeEpos2CheckConnection_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_I) n_NativeEpos2CheckConnection_JJLjava_lang_String_);
			return cb_nativeEpos2CheckConnection_JJLjava_lang_String_;
		}

		/// <summary>
		/// The borrowed string is copied with DoNotTransfer; the two longs pass by value.
		/// </summary>
		static int n_NativeEpos2CheckConnection_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2CheckConnection (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2CheckConnection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeEpos2CheckConnection", "(JJLjava/lang/String;)I", "GetNativeEpos2CheckConnection_JJLjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2CheckConnection (long p0, long p1, string? p2)
		{
			// One local reference for the string, freed in finally after the int result has been
			// read.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2CheckConnection.(JJLjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Handler for NativeEpos2ClearOutput, which takes one long.
		/// </summary>
		static Delegate GetNativeEpos2ClearOutput_JHandler ()
		{
			if (cb_nativeEpos2ClearOutput_J == null)
				cb_nativeEpos2ClearOutput_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2ClearOutput_J);
			return cb_nativeEpos2ClearOutput_J;
		}

		/// <summary>
		/// Forwards the long to an override and returns its int to Java.
		/// </summary>
		static int n_NativeEpos2ClearOutput_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2ClearOutput (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2ClearOutput' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2ClearOutput", "(J)I", "GetNativeEpos2ClearOutput_JHandler")]
		protected virtual unsafe int NativeEpos2ClearOutput (long p0)
		{
			// One long argument and an int result; there is nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2ClearOutput.(J)I", this, __args);
		}

		/// <summary>
		/// Handler for NativeEpos2GetAdmin, whose delegate returns a reference for the string
		/// result.
		/// </summary>
		static Delegate GetNativeEpos2GetAdmin_JHandler ()
		{
			if (cb_nativeEpos2GetAdmin_J == null)
				cb_nativeEpos2GetAdmin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetAdmin_J);
			return cb_nativeEpos2GetAdmin_J;
		}

		/// <summary>
		/// The override's string is returned to Java as a new local reference; null becomes
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_NativeEpos2GetAdmin_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NativeEpos2GetAdmin (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetAdmin' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;", "GetNativeEpos2GetAdmin_JHandler")]
		protected virtual unsafe string? NativeEpos2GetAdmin (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Unlike the Admin property, this method is declared nullable, matching what GetString
			// can return. The returned local reference is released by GetString through
			// TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetAdmin.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for NativeEpos2GetLocation.
		/// </summary>
		static Delegate GetNativeEpos2GetLocation_JHandler ()
		{
			if (cb_nativeEpos2GetLocation_J == null)
				cb_nativeEpos2GetLocation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetLocation_J);
			return cb_nativeEpos2GetLocation_J;
		}

		/// <summary>
		/// Returns the override's string to Java, or null as IntPtr.Zero.
		/// </summary>
		static IntPtr n_NativeEpos2GetLocation_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NativeEpos2GetLocation (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetLocation' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2GetLocation", "(J)Ljava/lang/String;", "GetNativeEpos2GetLocation_JHandler")]
		protected virtual unsafe string? NativeEpos2GetLocation (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Copies the Java string and frees its local reference in one step, so callers get a
			// plain C# string or null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetLocation.(J)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for NativeEpos2GetOposErrorCode.
		/// </summary>
		static Delegate GetNativeEpos2GetOposErrorCode_JHandler ()
		{
			if (cb_nativeEpos2GetOposErrorCode_J == null)
				cb_nativeEpos2GetOposErrorCode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_NativeEpos2GetOposErrorCode_J);
			return cb_nativeEpos2GetOposErrorCode_J;
		}

		/// <summary>
		/// Passes the long to an overriding method and returns the int to Java.
		/// </summary>
		static int n_NativeEpos2GetOposErrorCode_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeEpos2GetOposErrorCode (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetOposErrorCode' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2GetOposErrorCode", "(J)I", "GetNativeEpos2GetOposErrorCode_JHandler")]
		protected virtual unsafe int NativeEpos2GetOposErrorCode (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Int result from a one-long call, with no reference handling.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2GetOposErrorCode.(J)I", this, __args);
		}

		/// <summary>
		/// Handler for NativeEpos2GetStatus, whose callback returns an object reference.
		/// </summary>
		static Delegate GetNativeEpos2GetStatus_JHandler ()
		{
			if (cb_nativeEpos2GetStatus_J == null)
				cb_nativeEpos2GetStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_NativeEpos2GetStatus_J);
			return cb_nativeEpos2GetStatus_J;
		}

		/// <summary>
		/// Turns the override's CatStatusInfo into a local handle; null becomes IntPtr.Zero, so
		/// Java gets null.
		/// </summary>
		static IntPtr n_NativeEpos2GetStatus_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NativeEpos2GetStatus (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2GetStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/cat/CatStatusInfo;", "GetNativeEpos2GetStatus_JHandler")]
		protected virtual unsafe global::Com.Mivolix.Epos2.Cat.CatStatusInfo? NativeEpos2GetStatus (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Wraps the returned Java object, reusing an existing wrapper when one is registered.
			// Returns null if Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.CatStatusInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("nativeEpos2GetStatus.(J)Lcom/mivolix/epos2/cat/CatStatusInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for NativeEpos2SendDirectIOCommand, with the seven-argument delegate type.
		/// </summary>
		static Delegate GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JILjava_lang_String_Handler ()
		{
			if (cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JILjava_lang_String_ == null)
				cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJLJIL_I) n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JILjava_lang_String_);
			return cb_nativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JILjava_lang_String_;
		}

		/// <summary>
		/// Two borrowed strings, at the fourth and seventh positions, are copied before the
		/// override is called; the numbers pass by value.
		/// </summary>
		static int n_NativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, IntPtr native_p3, long p4, int p5, IntPtr native_p6)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			return __this.NativeEpos2SendDirectIOCommand (p0, p1, p2, p3, p4, p5, p6);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='nativeEpos2SendDirectIOCommand' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeEpos2SendDirectIOCommand", "(JJJLjava/lang/String;JILjava/lang/String;)I", "GetNativeEpos2SendDirectIOCommand_JJJLjava_lang_String_JILjava_lang_String_Handler")]
		protected virtual unsafe int NativeEpos2SendDirectIOCommand (long p0, long p1, long p2, string? p3, long p4, int p5, string? p6)
		{
			// Two local references are created and both are freed in finally, whatever Java does.
			var native_p3 = JNIEnv.NewString (p3);
			var native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots in Java order: three longs, string, long, int, string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("nativeEpos2SendDirectIOCommand.(JJJLjava/lang/String;JILjava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Handler for the four-argument SendDirectIOCommand overload.
		/// </summary>
		static Delegate GetSendDirectIOCommand_IILjava_lang_String_IHandler ()
		{
			if (cb_sendDirectIOCommand_IILjava_lang_String_I == null)
				cb_sendDirectIOCommand_IILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_V) n_SendDirectIOCommand_IILjava_lang_String_I);
			return cb_sendDirectIOCommand_IILjava_lang_String_I;
		}

		/// <summary>
		/// The Java string arrives as native__string and becomes the local p2 before the call; only
		/// its position as the third argument matters.
		/// </summary>
		static void n_SendDirectIOCommand_IILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int command, int data, IntPtr native__string, int service)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			__this.SendDirectIOCommand (command, data, p2, service);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='sendDirectIOCommand' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("sendDirectIOCommand", "(IILjava/lang/String;I)V", "GetSendDirectIOCommand_IILjava_lang_String_IHandler")]
		public virtual unsafe void SendDirectIOCommand (int command, int data, string? @string, int service)
		{
			// The @ prefix lets the keyword string serve as a parameter name; it is an ordinary
			// nullable string argument.
			var native__string = JNIEnv.NewString (@string);
			try {
				// Four slots: command, data, string reference, service, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (native__string);
				__args [3] = new JniArgumentValue (service);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendDirectIOCommand.(IILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__string);
			}
		}

		/// <summary>
		/// Handler for the five-argument SendDirectIOCommand overload with a security string.
		/// </summary>
		static Delegate GetSendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_sendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_ == null)
				cb_sendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_V) n_SendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_);
			return cb_sendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies both borrowed strings, the command text and the security information, before
		/// dispatching to the override.
		/// </summary>
		static void n_SendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int command, int data, IntPtr native__string, int service, IntPtr native_additionalSecurityInformation)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native__string, JniHandleOwnership.DoNotTransfer);
			string? additionalSecurityInformation = JNIEnv.GetString (native_additionalSecurityInformation, JniHandleOwnership.DoNotTransfer);
			__this.SendDirectIOCommand (command, data, p2, service, additionalSecurityInformation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='sendDirectIOCommand' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("sendDirectIOCommand", "(IILjava/lang/String;ILjava/lang/String;)V", "GetSendDirectIOCommand_IILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SendDirectIOCommand (int command, int data, string? @string, int service, string? additionalSecurityInformation)
		{
			// This overload only adds the security string after service; the first four arguments
			// keep the same order as the shorter form.
			var native__string = JNIEnv.NewString (@string);
			var native_additionalSecurityInformation = JNIEnv.NewString (additionalSecurityInformation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (command);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (native__string);
				__args [3] = new JniArgumentValue (service);
				__args [4] = new JniArgumentValue (native_additionalSecurityInformation);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendDirectIOCommand.(IILjava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Both local references are freed together after the call, on success or
				// exception.
				JNIEnv.DeleteLocalRef (native__string);
				JNIEnv.DeleteLocalRef (native_additionalSecurityInformation);
			}
		}

		/// <summary>
		/// Handler for SetAccessDailyLogEventListener. It is used when a managed subclass overrides
		/// the setter and Java calls it.
		/// </summary>
		static Delegate GetSetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_Handler ()
		{
			if (cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ == null)
				cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_);
			return cb_setAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_;
		}

		/// <summary>
		/// Java passes the listener as a borrowed reference; the override receives it as a managed
		/// interface.
		/// </summary>
		static void n_SetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed implementation if the Java object is one, or a wrapper
			// around a plain Java listener. A null reference stays null.
			global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessDailyLogEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAccessDailyLogEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AccessDailyLogListener']]"
		[global::Android.Runtime.Register ("setAccessDailyLogEventListener", "(Lcom/mivolix/epos2/cat/AccessDailyLogListener;)V", "GetSetAccessDailyLogEventListener_Lcom_mivolix_epos2_cat_AccessDailyLogListener_Handler")]
		public virtual unsafe void SetAccessDailyLogEventListener (global::Com.Mivolix.Epos2.Cat.IAccessDailyLogListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to get its handle, so implementations
				// must derive from that class. Otherwise the cast throws InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessDailyLogEventListener.(Lcom/mivolix/epos2/cat/AccessDailyLogListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call has returned, so its handle
				// cannot be released mid-call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetAuthorizeCompletionEventListener; like the other setter handlers it takes
		/// one reference and returns void.
		/// </summary>
		static Delegate GetSetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_Handler ()
		{
			if (cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ == null)
				cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_);
			return cb_setAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_;
		}

		/// <summary>
		/// Recovers both the Cat and the listener from borrowed references and calls the virtual
		/// setter.
		/// </summary>
		static void n_SetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizeCompletionEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeCompletionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AuthorizeCompletionListener']]"
		[global::Android.Runtime.Register ("setAuthorizeCompletionEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeCompletionListener;)V", "GetSetAuthorizeCompletionEventListener_Lcom_mivolix_epos2_cat_AuthorizeCompletionListener_Handler")]
		public virtual unsafe void SetAuthorizeCompletionEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeCompletionListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorizeCompletionEventListener.(Lcom/mivolix/epos2/cat/AuthorizeCompletionListener;)V", this, __args);
			} finally {
				// Holds the listener reachable through the JNI call only. After that, Java's own
				// reference keeps the Java side of the listener alive.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetAuthorizeRefundEventListener.
		/// </summary>
		static Delegate GetSetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_Handler ()
		{
			if (cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ == null)
				cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_);
			return cb_setAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_;
		}

		/// <summary>
		/// Converts the borrowed listener reference to the managed interface, or null, and forwards
		/// it.
		/// </summary>
		static void n_SetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizeRefundEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeRefundEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AuthorizeRefundListener']]"
		[global::Android.Runtime.Register ("setAuthorizeRefundEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeRefundListener;)V", "GetSetAuthorizeRefundEventListener_Lcom_mivolix_epos2_cat_AuthorizeRefundListener_Handler")]
		public virtual unsafe void SetAuthorizeRefundEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeRefundListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The signature names the Java listener interface, so the Java method is found by
				// this exact type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorizeRefundEventListener.(Lcom/mivolix/epos2/cat/AuthorizeRefundListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetAuthorizeSalesEventListener.
		/// </summary>
		static Delegate GetSetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_Handler ()
		{
			if (cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ == null)
				cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_);
			return cb_setAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_;
		}

		/// <summary>
		/// Callback for an overriding SetAuthorizeSalesEventListener; it wraps the Java listener if
		/// it has no managed peer.
		/// </summary>
		static void n_SetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizeSalesEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeSalesEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AuthorizeSalesListener']]"
		[global::Android.Runtime.Register ("setAuthorizeSalesEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeSalesListener;)V", "GetSetAuthorizeSalesEventListener_Lcom_mivolix_epos2_cat_AuthorizeSalesListener_Handler")]
		public virtual unsafe void SetAuthorizeSalesEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeSalesListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorizeSalesEventListener.(Lcom/mivolix/epos2/cat/AuthorizeSalesListener;)V", this, __args);
			} finally {
				// KeepAlive covers only the duration of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetAuthorizeVoidEventListener.
		/// </summary>
		static Delegate GetSetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_Handler ()
		{
			if (cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ == null)
				cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_);
			return cb_setAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_;
		}

		/// <summary>
		/// Wraps the Java listener and calls the virtual setter so a subclass can intercept it.
		/// </summary>
		static void n_SetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthorizeVoidEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setAuthorizeVoidEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.AuthorizeVoidListener']]"
		[global::Android.Runtime.Register ("setAuthorizeVoidEventListener", "(Lcom/mivolix/epos2/cat/AuthorizeVoidListener;)V", "GetSetAuthorizeVoidEventListener_Lcom_mivolix_epos2_cat_AuthorizeVoidListener_Handler")]
		public virtual unsafe void SetAuthorizeVoidEventListener (global::Com.Mivolix.Epos2.Cat.IAuthorizeVoidListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthorizeVoidEventListener.(Lcom/mivolix/epos2/cat/AuthorizeVoidListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetCheckConnectionEventListener.
		/// </summary>
		static Delegate GetSetCheckConnectionEventListener_Lcom_mivolix_epos2_cat_CheckConnectionListener_Handler ()
		{
			if (cb_setCheckConnectionEventListener_Lcom_mivolix_epos2_cat_CheckConnectionListener_ == null)
				cb_setCheckConnectionEventListener_Lcom_mivolix_epos2_cat_CheckConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckConnectionEventListener_Lcom_mivolix_epos2_cat_CheckConnectionListener_);
			return cb_setCheckConnectionEventListener_Lcom_mivolix_epos2_cat_CheckConnectionListener_;
		}

		/// <summary>
		/// Converts the borrowed listener and forwards it to the managed setter.
		/// </summary>
		static void n_SetCheckConnectionEventListener_Lcom_mivolix_epos2_cat_CheckConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.ICheckConnectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.ICheckConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckConnectionEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setCheckConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.CheckConnectionListener']]"
		[global::Android.Runtime.Register ("setCheckConnectionEventListener", "(Lcom/mivolix/epos2/cat/CheckConnectionListener;)V", "GetSetCheckConnectionEventListener_Lcom_mivolix_epos2_cat_CheckConnectionListener_Handler")]
		public virtual unsafe void SetCheckConnectionEventListener (global::Com.Mivolix.Epos2.Cat.ICheckConnectionListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckConnectionEventListener.(Lcom/mivolix/epos2/cat/CheckConnectionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetClearOutputEventListener.
		/// </summary>
		static Delegate GetSetClearOutputEventListener_Lcom_mivolix_epos2_cat_ClearOutputListener_Handler ()
		{
			if (cb_setClearOutputEventListener_Lcom_mivolix_epos2_cat_ClearOutputListener_ == null)
				cb_setClearOutputEventListener_Lcom_mivolix_epos2_cat_ClearOutputListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClearOutputEventListener_Lcom_mivolix_epos2_cat_ClearOutputListener_);
			return cb_setClearOutputEventListener_Lcom_mivolix_epos2_cat_ClearOutputListener_;
		}

		/// <summary>
		/// Java-to-managed path for an overriding clear-output listener setter.
		/// </summary>
		static void n_SetClearOutputEventListener_Lcom_mivolix_epos2_cat_ClearOutputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IClearOutputListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IClearOutputListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetClearOutputEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setClearOutputEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.ClearOutputListener']]"
		[global::Android.Runtime.Register ("setClearOutputEventListener", "(Lcom/mivolix/epos2/cat/ClearOutputListener;)V", "GetSetClearOutputEventListener_Lcom_mivolix_epos2_cat_ClearOutputListener_Handler")]
		public virtual unsafe void SetClearOutputEventListener (global::Com.Mivolix.Epos2.Cat.IClearOutputListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setClearOutputEventListener.(Lcom/mivolix/epos2/cat/ClearOutputListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetConnectionEventListener. Its listener type comes from the parent package,
		/// not the cat package.
		/// </summary>
		static Delegate GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler ()
		{
			if (cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ == null)
				cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_);
			return cb_setConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_;
		}

		/// <summary>
		/// Converts the borrowed listener to IConnectionListener and forwards it.
		/// </summary>
		static void n_SetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.IConnectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.IConnectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setConnectionEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.ConnectionListener']]"
		[global::Android.Runtime.Register ("setConnectionEventListener", "(Lcom/mivolix/epos2/ConnectionListener;)V", "GetSetConnectionEventListener_Lcom_mivolix_epos2_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionEventListener (global::Com.Mivolix.Epos2.IConnectionListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionEventListener.(Lcom/mivolix/epos2/ConnectionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetDirectIOCommandReplyEventListener. It is also the method
		/// DirectIOCommandReplyEvent uses internally.
		/// </summary>
		static Delegate GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_Handler ()
		{
			if (cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ == null)
				cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_);
			return cb_setDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_;
		}

		/// <summary>
		/// Recovers the listener and calls the virtual setter, so an override also runs when the
		/// event accessors register their implementor.
		/// </summary>
		static void n_SetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDirectIOCommandReplyEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setDirectIOCommandReplyEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.DirectIOCommandReplyListener']]"
		[global::Android.Runtime.Register ("setDirectIOCommandReplyEventListener", "(Lcom/mivolix/epos2/cat/DirectIOCommandReplyListener;)V", "GetSetDirectIOCommandReplyEventListener_Lcom_mivolix_epos2_cat_DirectIOCommandReplyListener_Handler")]
		public virtual unsafe void SetDirectIOCommandReplyEventListener (global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDirectIOCommandReplyEventListener.(Lcom/mivolix/epos2/cat/DirectIOCommandReplyListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetDirectIOEventListener, the setter behind DirectIOEvent.
		/// </summary>
		static Delegate GetSetDirectIOEventListener_Lcom_mivolix_epos2_cat_DirectIOListener_Handler ()
		{
			if (cb_setDirectIOEventListener_Lcom_mivolix_epos2_cat_DirectIOListener_ == null)
				cb_setDirectIOEventListener_Lcom_mivolix_epos2_cat_DirectIOListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDirectIOEventListener_Lcom_mivolix_epos2_cat_DirectIOListener_);
			return cb_setDirectIOEventListener_Lcom_mivolix_epos2_cat_DirectIOListener_;
		}

		/// <summary>
		/// Converts the borrowed listener and forwards it to the virtual setter.
		/// </summary>
		static void n_SetDirectIOEventListener_Lcom_mivolix_epos2_cat_DirectIOListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IDirectIOListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IDirectIOListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDirectIOEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setDirectIOEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.DirectIOListener']]"
		[global::Android.Runtime.Register ("setDirectIOEventListener", "(Lcom/mivolix/epos2/cat/DirectIOListener;)V", "GetSetDirectIOEventListener_Lcom_mivolix_epos2_cat_DirectIOListener_Handler")]
		public virtual unsafe void SetDirectIOEventListener (global::Com.Mivolix.Epos2.Cat.IDirectIOListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDirectIOEventListener.(Lcom/mivolix/epos2/cat/DirectIOListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Handler for SetStatusUpdateEventListener, the setter behind StatusUpdateEvent.
		/// </summary>
		static Delegate GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_Handler ()
		{
			if (cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ == null)
				cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_);
			return cb_setStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_;
		}

		/// <summary>
		/// Converts the listener and calls the virtual setter.
		/// </summary>
		static void n_SetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			 global::Com.Mivolix.Epos2.Cat.Cat __this = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.Cat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener? listener = global::Java.Lang.Object.GetObject<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusUpdateEventListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mivolix.epos2.cat']/class[@name='Cat']/method[@name='setStatusUpdateEventListener' and count(parameter)=1 and parameter[1][@type='com.mivolix.epos2.cat.StatusUpdateListener']]"
		[global::Android.Runtime.Register ("setStatusUpdateEventListener", "(Lcom/mivolix/epos2/cat/StatusUpdateListener;)V", "GetSetStatusUpdateEventListener_Lcom_mivolix_epos2_cat_StatusUpdateListener_Handler")]
		public virtual unsafe void SetStatusUpdateEventListener (global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusUpdateEventListener.(Lcom/mivolix/epos2/cat/StatusUpdateListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the implementor for DirectIOCommandReplyEvent only weakly; EventHelper checks
		/// whether it is still alive to choose between reusing it and creating a new one. Direct
		/// calls to SetDirectIOCommandReplyEventListener do not update this field, so mixing direct
		/// calls with the event leaves it pointing at the implementor the event last created.
		/// </summary>
		WeakReference? weak_implementor_SetDirectIOCommandReplyEventListener;

		/// <summary>
		/// Only three listener kinds have C# events in this class: direct-IO command reply, direct
		/// IO and status update. The other listener kinds must be set through their setter methods.
		/// </summary>
		public event EventHandler<global::Com.Mivolix.Epos2.Cat.DirectIOCommandReplyEventArgs> DirectIOCommandReplyEvent {
			add {
				// On the first subscription, or after the implementor has been collected,
				// EventHelper makes one through the factory, registers it with Java through the
				// setter, and stores it in the weak field. Later subscriptions only add the
				// handler to the existing implementor's Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor> (
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						__CreateIDirectIOCommandReplyListenerImplementor,
						SetDirectIOCommandReplyEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. If __IsEmpty then reports no handlers left, the lambda
				// calls the setter with null so Java stops calling back.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListener, global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor> (
						ref weak_implementor_SetDirectIOCommandReplyEventListener,
						global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor.__IsEmpty,
						__v => SetDirectIOCommandReplyEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the add accessor; it passes this Cat to the new implementor's
		/// constructor.
		/// </summary>
		global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor __CreateIDirectIOCommandReplyListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cat.IDirectIOCommandReplyListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the DirectIOEvent implementor, managed the same way as the
		/// command-reply one.
		/// </summary>
		WeakReference? weak_implementor_SetDirectIOEventListener;

		/// <summary>
		/// Exposes the direct-IO listener as a C# event. Its first subscriber causes a Java
		/// listener to be registered.
		/// </summary>
		public event EventHandler<global::Com.Mivolix.Epos2.Cat.DirectIOEventArgs> DirectIOEvent {
			add {
				// Creates and registers an implementor only when no live one is held, then adds
				// the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cat.IDirectIOListener, global::Com.Mivolix.Epos2.Cat.IDirectIOListenerImplementor> (
						ref weak_implementor_SetDirectIOEventListener,
						__CreateIDirectIOListenerImplementor,
						SetDirectIOEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// The Java listener is cleared only once the implementor reports that it has no
				// handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cat.IDirectIOListener, global::Com.Mivolix.Epos2.Cat.IDirectIOListenerImplementor> (
						ref weak_implementor_SetDirectIOEventListener,
						global::Com.Mivolix.Epos2.Cat.IDirectIOListenerImplementor.__IsEmpty,
						__v => SetDirectIOEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the DirectIOEvent implementor around this instance when EventHelper needs a new
		/// one.
		/// </summary>
		global::Com.Mivolix.Epos2.Cat.IDirectIOListenerImplementor __CreateIDirectIOListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cat.IDirectIOListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the StatusUpdateEvent implementor. It is null until the first handler
		/// is added.
		/// </summary>
		WeakReference? weak_implementor_SetStatusUpdateEventListener;

		/// <summary>
		/// Status updates as a C# event, backed by SetStatusUpdateEventListener.
		/// </summary>
		public event EventHandler<global::Com.Mivolix.Epos2.Cat.StatusUpdateEventArgs> StatusUpdateEvent {
			add {
				// First add registers a new implementor with Java; each later add only appends its
				// handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor> (
						ref weak_implementor_SetStatusUpdateEventListener,
						__CreateIStatusUpdateListenerImplementor,
						SetStatusUpdateEventListener,
						__h => __h.Handler += value);
			}
			remove {
				// After the last handler is removed, the Java listener is set to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Mivolix.Epos2.Cat.IStatusUpdateListener, global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor> (
						ref weak_implementor_SetStatusUpdateEventListener,
						global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor.__IsEmpty,
						__v => SetStatusUpdateEventListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the status-update implementor, passing this instance to it.
		/// </summary>
		global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor __CreateIStatusUpdateListenerImplementor ()
		{
			return new global::Com.Mivolix.Epos2.Cat.IStatusUpdateListenerImplementor (this);
		}
	}
}
