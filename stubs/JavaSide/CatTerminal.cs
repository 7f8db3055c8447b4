// Stand-in for the payment terminal (CAT) that the vendor's Java Cat drives: in-process, named by
// the connect target. It keeps each authorized transaction (its daily log) and the code of the
// last operation, and a test or an example acting as the terminal can raise its events.
using System.Collections.Generic;
using System.Threading;

namespace AndroidHost.JavaSide {
	public sealed class CatTerminal {
		public const int Success = 0;
		public const int ErrorParameter = 1;

		static readonly Dictionary<string, CatTerminal> terminals = new Dictionary<string, CatTerminal> ();
		static readonly Dictionary<long, (CatTerminal terminal, Cat cat)> sessions = new Dictionary<long, (CatTerminal, Cat)> ();
		static long nextSession;

		readonly List<DailyLog> log = new List<DailyLog> ();

		CatTerminal (string target) { Target = target; }

		public string Target { get; }
		public string Admin { get; set; } = "";
		public string Location { get; set; } = "";
		public int LastCode { get; private set; }

		/// <summary>The terminal that a target names; one is there for every target.</summary>
		public static CatTerminal Named (string target)
		{
			lock (terminals) {
				if (!terminals.TryGetValue (target, out var terminal))
					terminals.Add (target, terminal = new CatTerminal (target));
				return terminal;
			}
		}

		internal static long Open (string target, Cat cat)
		{
			long session = Interlocked.Increment (ref nextSession);
			lock (terminals)
				sessions.Add (session, (Named (target), cat));
			return session;
		}

		internal static void Close (long session)
		{
			lock (terminals)
				sessions.Remove (session);
		}

		internal static CatTerminal? Of (long session)
		{
			lock (terminals)
				return sessions.TryGetValue (session, out var s) ? s.terminal : null;
		}

		internal IReadOnlyList<DailyLog> Log {
			get { lock (log) return log.ToArray (); }
		}

		internal int LastSequence {
			get { lock (log) return log.Count == 0 ? 0 : log [^1].getSequence (); }
		}

		internal int Record (int code, DailyLog? entry = null)
		{
			if (entry != null)
				lock (log)
					log.Add (entry);
			return LastCode = code;
		}

		public void RaiseConnectionEvent (int eventType) => ForEachCat (cat => cat.OnConnectionEvent (eventType));
		public void RaiseDirectIO (int eventNumber, int data, string text) => ForEachCat (cat => cat.OnDirectIO (eventNumber, data, text));
		public void RaiseStatusUpdate (int status) => ForEachCat (cat => cat.OnStatusUpdate (status));

		void ForEachCat (System.Action<Cat> raise)
		{
			var cats = new List<Cat> ();
			lock (terminals)
				foreach (var s in sessions.Values)
					if (s.terminal == this)
						cats.Add (s.cat);
			cats.ForEach (raise);
		}
	}
}
