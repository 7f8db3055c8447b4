using AndroidHost;
using CatTerminal = AndroidHost.JavaSide.CatTerminal;
using Com.Mivolix.Epos2;
using Com.Mivolix.Epos2.Cat;
using Xunit;
using Cat = Com.Mivolix.Epos2.Cat.Cat;

namespace VelteTor.Tests;

public class CatTests
{
	/// <summary>
	/// A Cat passed in is connected as it is, so settings made on it beforehand apply to the
	/// session.
	/// </summary>
	static Cat Connected(string target, Cat? cat = null)
	{
		cat ??= new Cat(new Android.Content.Context());
		cat.Connect(target, 10000);
		return cat;
	}

	[Fact]
	public void SessionConnectsHearsTheTerminalAndDisconnects()
	{
		var cat = new Cat(new Android.Content.Context());
		var listener = new Recorder();
		cat.SetConnectionEventListener(listener);
		// Before a connection exists, both an empty target and a sale must throw, so nothing is
		// recorded before the terminal event below.
		Assert.Throws<Java.Lang.Exception>(() => cat.Connect("", 10000));
		Assert.Throws<Java.Lang.Exception>(() => cat.AuthorizeSales(Cat.ServiceCredit, 100, 1));

		cat.Connect("TCP:session", 10000);
		// The listener was set before Connect and still hears the terminal's own event afterwards.
		CatTerminal.Named("TCP:session").RaiseConnectionEvent(Cat.EventReconnecting);
		Assert.Equal(new[] { "connection 0" }, listener.Calls);
		Assert.Same(cat, listener.Sender);

		// After Disconnect, a call that needs a session throws again, as it did before Connect.
		cat.Disconnect();
		Assert.Throws<Java.Lang.Exception>(() => cat.ClearOutput());
	}

	[Fact]
	public void SettingsReadBackAndStateComesFromTheTerminal()
	{
		var terminal = CatTerminal.Named("TCP:settings");
		terminal.Admin = "alice";
		terminal.Location = "till 4";
		var cat = new Cat(new Android.Content.Context());
		// 60000 is the default; values set before Connect must still read back once connected.
		Assert.Equal(60000, cat.Timeout);

		cat.Timeout = 1234;
		cat.TrainingMode = Cat.True;
		Connected("TCP:settings", cat);
		cat.CheckConnection(null);

		Assert.Equal(1234, cat.Timeout);
		Assert.Equal(Cat.True, cat.TrainingMode);
		// Admin and Location come from the terminal set up above, which shows that the session
		// reached that terminal.
		Assert.Equal("alice", cat.Admin);
		Assert.Equal("till 4", cat.Location);
		Assert.Equal(0, cat.OposErrorCode);
		Assert.IsType<CatStatusInfo>(cat.Stauts);
	}

	[Fact]
	public void EachPaymentReachesItsListenerWithTheRequestValues()
	{
		var cat = Connected("TCP:payments");
		var listener = new Recorder();
		cat.SetAuthorizeSalesEventListener(listener);
		cat.SetAuthorizeVoidEventListener(listener);
		cat.SetAuthorizeRefundEventListener(listener);
		cat.SetAuthorizeCompletionEventListener(listener);

		// The short overloads pass the total alone. The long ones pass total, amount and tax, then
		// the sequence and a security string; for the second sale 2500 + 250 = 2750, which gives
		// "sales 0 2 1 2750".
		cat.AuthorizeSales(Cat.ServiceCredit, 1500, 1);
		cat.AuthorizeSales(Cat.ServiceDebit, 2750, 2500, 250, 2, "sec");
		cat.AuthorizeVoid(Cat.ServiceCredit, 1500, 3);
		// The long overloads accept a null security string.
		cat.AuthorizeVoid(Cat.ServiceCredit, 990, 900, 90, 4, null);
		cat.AuthorizeRefund(Cat.ServiceWaon, 300, 5);
		cat.AuthorizeCompletion(Cat.ServiceCredit, 800, 6);
		cat.AuthorizeCompletion(Cat.ServiceCredit, 880, 800, 80, 7, null);

		Assert.Equal(new[] {
			"sales 0 1 0 1500", "sales 0 2 1 2750", "void 0 3 0 1500", "void 0 4 0 990",
			"refund 0 5 8 300", "completion 0 6 0 800", "completion 0 7 0 880",
		}, listener.Calls);
		Assert.Same(cat, listener.Sender);
	}

	[Fact]
	public void DailyLogListsEachAuthorizedTransaction()
	{
		var cat = Connected("TCP:dailylog");
		var listener = new Recorder();
		cat.SetAccessDailyLogEventListener(listener);
		// The daily log lists these two sales as (sequence, total) pairs, in the order they were
		// made.
		cat.AuthorizeSales(Cat.ServiceCredit, 1200, 11);
		cat.AuthorizeSales(Cat.ServiceCredit, 340, 12);

		cat.AccessDailyLog(Cat.ServiceCredit, 13);
		Assert.Equal(new[] { "dailylog 0 13 0" }, listener.Calls);
		Assert.Equal(new[] { (11, 1200), (12, 340) }, listener.Log!.Select(l => (l.Sequence, l.TotalAmount)));

		// A second access, through the longer overload, still lists both sales, so reading the log
		// does not empty it.
		cat.AccessDailyLog(Cat.ServiceCredit, 14, "all", null);
		Assert.Equal(2, listener.Log!.Count);
	}

	[Fact]
	public void CheckConnectionAndClearOutputReachTheirListeners()
	{
		var cat = Connected("TCP:maintenance");
		var listener = new Recorder();
		cat.SetCheckConnectionEventListener(listener);
		cat.SetClearOutputEventListener(listener);
		// This sale gives ClearOutput something to report: the expected "clear 0 21" carries its
		// sequence, 21.
		cat.AuthorizeSales(Cat.ServiceCredit, 10, 21);

		cat.CheckConnection("token");
		cat.ClearOutput();
		Assert.Equal(new[] { "check 0 token", "clear 0 21" }, listener.Calls);
	}

	[Fact]
	public void DirectIOAndStatusUpdatesReachTheirHandlers()
	{
		var cat = Connected("TCP:directio");
		var replies = new List<string>();
		EventHandler<DirectIOCommandReplyEventArgs> onReply = (s, e) => replies.Add($"{e.P1} {e.P2} {e.P3} {e.P4} {e.P6} {s == cat}");
		cat.DirectIOCommandReplyEvent += onReply;
		cat.SendDirectIOCommand(5, 6, "ping", Cat.ServiceCommon);
		cat.SendDirectIOCommand(7, 8, "pong", Cat.ServiceCommon, "sec");
		Assert.Equal(new[] { "0 5 6 ping 10 True", "0 7 8 pong 10 True" }, replies);

		var events = new List<string>();
		// The status handler is kept in a variable so that it can be removed below.
		cat.DirectIOEvent += (s, e) => events.Add($"directio {e.P1} {e.P2} {e.P3} {e.P0 == cat}");
		EventHandler<StatusUpdateEventArgs> onStatus = (s, e) => events.Add($"status {e.P1}");
		cat.StatusUpdateEvent += onStatus;
		var terminal = CatTerminal.Named("TCP:directio");
		terminal.RaiseDirectIO(3, 4, "card");
		terminal.RaiseStatusUpdate(Cat.SuePowerOnline);
		Assert.Equal(new[] { "directio 3 4 card True", "status 2001" }, events);

		// Jvm.Deref turns the binding's handle into the Java-side Cat, whose StatusUpdateListener
		// field shows whether a Java listener is set.
		var javaCat = (AndroidHost.JavaSide.Cat)Jvm.Deref(cat.Handle)!;
		Assert.NotNull(javaCat.StatusUpdateListener);
		// Removing the only StatusUpdateEvent handler clears the Java-side listener, so a later
		// update adds nothing and the count stays at 2.
		cat.StatusUpdateEvent -= onStatus;
		Assert.Null(javaCat.StatusUpdateListener);
		terminal.RaiseStatusUpdate(Cat.SuePowerOffOffline);
		Assert.Equal(2, events.Count);
	}

	[Fact]
	public void JavaReachesTheNativeOverridesOfAManagedSubclass()
	{
		CatTerminal.Named("TCP:native").Admin = "bob";
		var cat = Connected("TCP:native", new DecliningCat());
		var listener = new Recorder();
		cat.SetAuthorizeSalesEventListener(listener);
		cat.SetAccessDailyLogEventListener(listener);

		// Java-side code reaches the override. Seen records 4200, 4000, 200 and 9, and the
		// returned 7 arrives as the first code of the sales event.
		cat.AuthorizeSales(Cat.ServiceCredit, 4200, 4000, 200, 9, null);
		Assert.Equal("sale 4200 4000 200 9 bob", ((DecliningCat)cat).Seen);
		Assert.Equal("sales 7 9 0 4200", listener.Calls[0]);

		// The override kept the sale from the terminal, so its daily log is empty.
		cat.AccessDailyLog(Cat.ServiceCredit, 10);
		Assert.Empty(listener.Log!);
		// The base native call, given an arbitrary session value, returns ErrorParameter.
		Assert.Equal(CatTerminal.ErrorParameter, ((DecliningCat)cat).ClearOutputOf(987654));
	}

	/// <summary>Declines every sale, without passing it on to the terminal.</summary>
	class DecliningCat : Cat
	{
		public DecliningCat() : base(new Android.Content.Context()) { }

		public string? Seen;

		/// <summary>
		/// p0 is the session, passed back into NativeEpos2GetAdmin. The base method is never
		/// called, and the 7 returned becomes the result code that listeners see.
		/// </summary>
		protected override int NativeEpos2AuthorizeSale(long p0, int p1, long p2, long p3, long p4, long p5, long p6, int p7, string? p8)
		{
			Seen = $"sale {p2} {p3} {p4} {p5} {NativeEpos2GetAdmin(p0)}";
			return 7;
		}

		public int ClearOutputOf(long session) => NativeEpos2ClearOutput(session);
	}

	/// <summary>
	/// One object implements every listener interface, so all of a test's callbacks land in one
	/// ordered Calls list.
	/// </summary>
	class Recorder : Java.Lang.Object, IConnectionListener, IAuthorizeSalesListener, IAuthorizeVoidListener, IAuthorizeRefundListener,
		IAuthorizeCompletionListener, IAccessDailyLogListener, ICheckConnectionListener, IClearOutputListener
	{
		public readonly List<string> Calls = new();
		/// <summary>
		/// The sender of the latest callback; each callback overwrites it.
		/// </summary>
		public object? Sender;
		/// <summary>
		/// The list from the latest daily-log callback; it is null until one arrives.
		/// </summary>
		public IList<DailyLog>? Log;

		public void OnConnection(Java.Lang.Object p0, int p1) => Add(p0, $"connection {p1}");
		public void OnCatAuthorizeSales(Cat p0, int p1, int p2, int p3, AuthorizeResult p4) => Add(p0, $"sales {p1} {p2} {p3} {p4.TotalAmount}");
		public void OnCatAuthorizeVoid(Cat p0, int p1, int p2, int p3, AuthorizeResult p4) => Add(p0, $"void {p1} {p2} {p3} {p4.TotalAmount}");
		public void OnCatAuthorizeRefund(Cat p0, int p1, int p2, int p3, AuthorizeResult p4) => Add(p0, $"refund {p1} {p2} {p3} {p4.TotalAmount}");
		public void OnCatAuthorizeCompletion(Cat p0, int p1, int p2, int p3, AuthorizeResult p4) => Add(p0, $"completion {p1} {p2} {p3} {p4.TotalAmount}");
		public void OnCatCheckConnection(Cat p0, int p1, string p2) => Add(p0, $"check {p1} {p2}");
		public void OnCatClearOutput(Cat p0, int p1, int p2) => Add(p0, $"clear {p1} {p2}");

		public void OnCatAccessDailyLog(Cat p0, int p1, int p2, int p3, IList<DailyLog> p4)
		{
			Log = p4;
			Add(p0, $"dailylog {p1} {p2} {p3}");
		}

		void Add(object sender, string call)
		{
			Sender = sender;
			Calls.Add(call);
		}
	}
}
