// A sale and a refund on a payment terminal, then the terminal's daily log.
// Usage: CatSale <target> <sale amount> <refund amount>
using Com.Mivolix.Epos2.Cat;

const string Usage = "usage: CatSale <target> <sale amount> <refund amount>";
// With fewer than three arguments, the program prints the usage line and exits with code 2 before
// any terminal object is made.
if (args.Length < 3)
	return Fail($"{Usage}: an argument is missing.");
// int.TryParse rejects decimals such as 12.50 and values past int.MaxValue, but a negative amount
// such as -5 passes and is sent as it is.
if (!int.TryParse(args[1], out var sale) || !int.TryParse(args[2], out var refund))
	return Fail($"{Usage}: an amount is not a whole number.");

var cat = new Cat(new Android.Content.Context());
var listener = new Listener();
// A single Listener handles all three outcomes. Results are printed from its callbacks, not from
// the return values of the calls below, which this program ignores.
cat.SetAuthorizeSalesEventListener(listener);
cat.SetAuthorizeRefundEventListener(listener);
cat.SetAccessDailyLogEventListener(listener);
cat.StatusUpdateEvent += (sender, e) => Console.WriteLine($"status update: {e.P1}");

cat.Connect(args[0], 10000);
// Each request is given its own last argument: 1 for the sale, 2 for the refund and 3 for the log
// query.
cat.AuthorizeSales(Cat.ServiceCredit, sale, 1);
cat.AuthorizeRefund(Cat.ServiceCredit, refund, 2);
cat.AccessDailyLog(Cat.ServiceCredit, 3);
cat.Disconnect();
return 0;

static int Fail(string message)
{
	Console.Error.WriteLine(message);
	// Code 2 marks a usage error; the normal path returns 0.
	return 2;
}

class Listener : Java.Lang.Object, IAuthorizeSalesListener, IAuthorizeRefundListener, IAccessDailyLogListener
{
	public void OnCatAuthorizeSales(Cat cat, int code, int sequence, int service, AuthorizeResult result) =>
		Console.WriteLine($"sale: code {code}, sequence {sequence}, amount {result.TotalAmount}");

	public void OnCatAuthorizeRefund(Cat cat, int code, int sequence, int service, AuthorizeResult result) =>
		Console.WriteLine($"refund: code {code}, sequence {sequence}, amount {result.TotalAmount}");

	public void OnCatAccessDailyLog(Cat cat, int code, int sequence, int service, IList<DailyLog> log)
	{
		Console.WriteLine($"daily log: code {code}, {log.Count} entries");
		foreach (var entry in log)
			Console.WriteLine($"  sequence {entry.Sequence}, amount {entry.TotalAmount}");
	}
}
