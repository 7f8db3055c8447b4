// Stand-in for the vendor's Java class com.mivolix.epos2.cat.Cat and the value classes it hands
// over. It drives a CatTerminal through its own nativeEpos2* members, which it calls through the
// bridge as Java does, so that a managed subclass's override is reached; each operation calls
// its listener before it returns.
namespace AndroidHost.JavaSide {
	[JavaClass ("com/mivolix/epos2/cat/AuthorizeResult")]
	public sealed class AuthorizeResult : JObject {
		readonly int totalAmount;
		public AuthorizeResult (int totalAmount) { this.totalAmount = totalAmount; }
		public int getTotalAmount () => totalAmount;
	}

	[JavaClass ("com/mivolix/epos2/cat/DailyLog")]
	public sealed class DailyLog : JObject {
		readonly int sequence, totalAmount;
		public DailyLog (int sequence, int totalAmount) { this.sequence = sequence; this.totalAmount = totalAmount; }
		public int getSequence () => sequence;
		public int getTotalAmount () => totalAmount;
	}

	[JavaClass ("com/mivolix/epos2/cat/DirectIOResult")]
	public sealed class DirectIOResult : JObject {
	}

	[JavaClass ("com/mivolix/epos2/cat/CatStatusInfo")]
	public sealed class CatStatusInfo : JObject {
	}

	[JavaClass ("com/mivolix/epos2/cat/Cat")]
	public class Cat : JObject {
		const string CatArg = "(Lcom/mivolix/epos2/cat/Cat;";
		const string AuthorizeCallback = CatArg + "IIILcom/mivolix/epos2/cat/AuthorizeResult;)V";
		const string AuthorizeNative = "(JIJJJJJILjava/lang/String;)I";

		long handle;
		int timeout, trainingMode;
		object? connectionListener, accessDailyLogListener, authorizeCompletionListener, authorizeRefundListener,
			authorizeSalesListener, authorizeVoidListener, checkConnectionListener, clearOutputListener,
			directIOCommandReplyListener, directIOListener, statusUpdateListener;

		public object? StatusUpdateListener => statusUpdateListener;

		public void init (object? context) => Jvm.Call (this, "initializeCatInstance", "()V");

		public void initializeCatInstance ()
		{
			timeout = 60000;
			trainingMode = 0;
		}

		public int getTimeout () => timeout;
		public void setTimeout (int timeout) => this.timeout = timeout;
		public int getTrainingMode () => trainingMode;
		public void setTrainingMode (int mode) => trainingMode = mode;

		public string? getAdmin () => (string?) Native ("nativeEpos2GetAdmin", "(J)Ljava/lang/String;");
		public string? getLocation () => (string?) Native ("nativeEpos2GetLocation", "(J)Ljava/lang/String;");
		public int getOposErrorCode () => (int) Native ("nativeEpos2GetOposErrorCode", "(J)I")!;
		public object? getStauts () => Native ("nativeEpos2GetStatus", "(J)Lcom/mivolix/epos2/cat/CatStatusInfo;");

		public void connect (string? target, int timeout)
		{
			if (string.IsNullOrEmpty (target))
				throw new JThrowable ("connect: the target is empty.");
			handle = CatTerminal.Open (target, this);
		}

		public void disconnect ()
		{
			Jvm.Call (this, "checkHandle", "()V");
			CatTerminal.Close (handle);
			handle = 0;
		}

		public void checkHandle ()
		{
			if (handle == 0)
				throw new JThrowable ("The Cat is not connected.");
		}

		public void authorizeSales (int service, int totalAmount, int sequence) => authorizeSales (service, totalAmount, totalAmount, 0, sequence, null);
		public void authorizeSales (int service, int totalAmount, int amount, int tax, int sequence, string? additionalSecurityInformation) =>
			Authorize ("nativeEpos2AuthorizeSale", authorizeSalesListener, "onCatAuthorizeSales", service, totalAmount, amount, tax, sequence, additionalSecurityInformation);

		public void authorizeVoid (int service, int totalAmount, int sequence) => authorizeVoid (service, totalAmount, totalAmount, 0, sequence, null);
		public void authorizeVoid (int service, int totalAmount, int amount, int tax, int sequence, string? additionalSecurityInformation) =>
			Authorize ("nativeEpos2AuthorizeVoid", authorizeVoidListener, "onCatAuthorizeVoid", service, totalAmount, amount, tax, sequence, additionalSecurityInformation);

		public void authorizeCompletion (int service, int totalAmount, int sequence) => authorizeCompletion (service, totalAmount, totalAmount, 0, sequence, null);
		public void authorizeCompletion (int service, int totalAmount, int amount, int tax, int sequence, string? additionalSecurityInformation) =>
			Authorize ("nativeEpos2AuthorizeCompletion", authorizeCompletionListener, "onCatAuthorizeCompletion", service, totalAmount, amount, tax, sequence, additionalSecurityInformation);

		public void authorizeRefund (int service, int totalAmount, int sequence)
		{
			var code = (int) Native ("nativeEpos2AuthorizeRefund", "(JIJJJI)I", service, (long) totalAmount, (long) sequence, (long) timeout, trainingMode)!;
			Fire (authorizeRefundListener, "onCatAuthorizeRefund", AuthorizeCallback, code, sequence, service, new AuthorizeResult (totalAmount));
		}

		void Authorize (string native, object? listener, string callback, int service, int totalAmount, int amount, int tax, int sequence, string? additionalSecurityInformation)
		{
			var code = (int) Native (native, AuthorizeNative, service, (long) totalAmount, (long) amount, (long) tax, (long) sequence, (long) timeout, trainingMode, additionalSecurityInformation)!;
			Fire (listener, callback, AuthorizeCallback, code, sequence, service, new AuthorizeResult (totalAmount));
		}

		public void accessDailyLog (int service, int sequence) => accessDailyLog (service, sequence, null, null);

		public void accessDailyLog (int service, int sequence, string? dailyLogType, string? additionalSecurityInformation)
		{
			var code = (int) Native ("nativeEpos2AccessDailyLog", "(JIJJILjava/lang/String;Ljava/lang/String;)I",
				service, (long) sequence, (long) timeout, trainingMode, dailyLogType, additionalSecurityInformation)!;
			var list = new ArrayList ();
			foreach (var entry in CatTerminal.Of (handle)?.Log ?? new DailyLog [0])
				list.add (entry);
			Fire (accessDailyLogListener, "onCatAccessDailyLog", CatArg + "IIILjava/util/ArrayList;)V", code, sequence, service, list);
		}

		public void checkConnection (string? additionalSecurityInformation)
		{
			var code = (int) Native ("nativeEpos2CheckConnection", "(JJLjava/lang/String;)I", (long) timeout, additionalSecurityInformation)!;
			Fire (checkConnectionListener, "onCatCheckConnection", CatArg + "ILjava/lang/String;)V", code, additionalSecurityInformation);
		}

		public void clearOutput ()
		{
			var code = (int) Native ("nativeEpos2ClearOutput", "(J)I")!;
			Fire (clearOutputListener, "onCatClearOutput", CatArg + "II)V", code, CatTerminal.Of (handle)?.LastSequence ?? 0);
		}

		public void sendDirectIOCommand (int command, int data, string? text, int service) => sendDirectIOCommand (command, data, text, service, null);

		public void sendDirectIOCommand (int command, int data, string? text, int service, string? additionalSecurityInformation)
		{
			var code = (int) Native ("nativeEpos2SendDirectIOCommand", "(JJJLjava/lang/String;JILjava/lang/String;)I",
				(long) command, (long) data, text, (long) timeout, service, additionalSecurityInformation)!;
			Fire (directIOCommandReplyListener, "onCatDirectIOCommandReply", CatArg + "IIILjava/lang/String;IILcom/mivolix/epos2/cat/DirectIOResult;)V",
				code, command, data, text, CatTerminal.Of (handle)?.LastSequence ?? 0, service, new DirectIOResult ());
		}

		public void setConnectionEventListener (object? listener) => connectionListener = listener;
		public void setAccessDailyLogEventListener (object? listener) => accessDailyLogListener = listener;
		public void setAuthorizeCompletionEventListener (object? listener) => authorizeCompletionListener = listener;
		public void setAuthorizeRefundEventListener (object? listener) => authorizeRefundListener = listener;
		public void setAuthorizeSalesEventListener (object? listener) => authorizeSalesListener = listener;
		public void setAuthorizeVoidEventListener (object? listener) => authorizeVoidListener = listener;
		public void setCheckConnectionEventListener (object? listener) => checkConnectionListener = listener;
		public void setClearOutputEventListener (object? listener) => clearOutputListener = listener;
		public void setDirectIOCommandReplyEventListener (object? listener) => directIOCommandReplyListener = listener;
		public void setDirectIOEventListener (object? listener) => directIOListener = listener;
		public void setStatusUpdateEventListener (object? listener) => statusUpdateListener = listener;

		internal void OnConnectionEvent (int eventType)
		{
			if (connectionListener != null)
				Jvm.Call (connectionListener, "onConnection", "(Ljava/lang/Object;I)V", this, eventType);
		}

		internal void OnDirectIO (int eventNumber, int data, string text) => Fire (directIOListener, "onCatDirectIO", CatArg + "IILjava/lang/String;)V", eventNumber, data, text);
		internal void OnStatusUpdate (int status) => Fire (statusUpdateListener, "onCatStatusUpdate", CatArg + "I)V", status);

		/// <summary>Checks the session, then calls a native member with the terminal's handle first.</summary>
		object? Native (string name, string signature, params object? [] args)
		{
			Jvm.Call (this, "checkHandle", "()V");
			return Jvm.Call (this, name, signature, [handle, .. args]);
		}

		void Fire (object? listener, string callback, string signature, params object? [] args)
		{
			if (listener == null)
				return;
			Jvm.Call (listener, callback, signature, [this, .. args]);
		}

		// The native layer: each call works on the terminal that the session handle names.
		public string? nativeEpos2GetAdmin (long session) => CatTerminal.Of (session)?.Admin;
		public string? nativeEpos2GetLocation (long session) => CatTerminal.Of (session)?.Location;
		public int nativeEpos2GetOposErrorCode (long session) => CatTerminal.Of (session)?.LastCode ?? CatTerminal.ErrorParameter;
		public object? nativeEpos2GetStatus (long session) => CatTerminal.Of (session) == null ? null : new CatStatusInfo ();

		public int nativeEpos2AuthorizeSale (long session, int service, long totalAmount, long amount, long tax, long sequence, long timeout, int trainingMode, string? additionalSecurityInformation) =>
			Transaction (session, sequence, totalAmount);
		public int nativeEpos2AuthorizeVoid (long session, int service, long totalAmount, long amount, long tax, long sequence, long timeout, int trainingMode, string? additionalSecurityInformation) =>
			Transaction (session, sequence, totalAmount);
		public int nativeEpos2AuthorizeCompletion (long session, int service, long totalAmount, long amount, long tax, long sequence, long timeout, int trainingMode, string? additionalSecurityInformation) =>
			Transaction (session, sequence, totalAmount);
		public int nativeEpos2AuthorizeRefund (long session, int service, long totalAmount, long sequence, long timeout, int trainingMode) =>
			Transaction (session, sequence, totalAmount);

		public int nativeEpos2AccessDailyLog (long session, int service, long sequence, long timeout, int trainingMode, string? dailyLogType, string? additionalSecurityInformation) => Operation (session);
		public int nativeEpos2CheckConnection (long session, long timeout, string? additionalSecurityInformation) => Operation (session);
		public int nativeEpos2ClearOutput (long session) => Operation (session);
		public int nativeEpos2SendDirectIOCommand (long session, long command, long data, string? text, long timeout, int service, string? additionalSecurityInformation) => Operation (session);

		static int Transaction (long session, long sequence, long totalAmount) =>
			CatTerminal.Of (session)?.Record (CatTerminal.Success, new DailyLog ((int) sequence, (int) totalAmount)) ?? CatTerminal.ErrorParameter;

		static int Operation (long session) => CatTerminal.Of (session)?.Record (CatTerminal.Success) ?? CatTerminal.ErrorParameter;
	}
}
