// Stand-in for the vendor's Java class com.mivolix.eposdevice.printer.Printer (abstract), the
// concrete Java printer that the library hands over, and a plain printer device. Each native*
// member works on the command buffer of the printer that its handle names, and logs itself
// through outputLogCallFunction/outputLogReturnFunction, and a failure through outputException.
using System;
using System.Collections.Generic;
using System.Threading;

namespace AndroidHost.JavaSide {
	public sealed class PrinterDevice {
		public const int Success = 0;
		public const int ErrorParameter = 1;

		static readonly Dictionary<long, PrinterDevice> devices = new Dictionary<long, PrinterDevice> ();
		static long next;

		public List<string> CommandBuffer { get; } = new List<string> ();
		public List<string []> Sent { get; } = new List<string []> ();
		public bool Monitoring { get; internal set; }
		public long Interval { get; internal set; }
		public int DrawerOpenLevel { get; internal set; }
		public int Resets { get; internal set; }
		public int Recoveries { get; internal set; }

		/// <summary>Attaches a printer and gives the handle that names it.</summary>
		public static long Open ()
		{
			long handle = Interlocked.Increment (ref next);
			lock (devices)
				devices.Add (handle, new PrinterDevice ());
			return handle;
		}

		public static PrinterDevice? Of (long handle)
		{
			lock (devices)
				return devices.TryGetValue (handle, out var device) ? device : null;
		}

		/// <summary>A local reference to a new Java printer, as the library hands one over.</summary>
		public static IntPtr NewJavaPrinter () => Jvm.NewRef (new HandedPrinter ());
	}

	[JavaClass ("com/mivolix/eposdevice/printer/Printer")]
	public abstract class Printer : JObject {
		const string LogSignature = "(Ljava/lang/String;[Ljava/lang/Object;)V";

		public int nativeAddTextPosition (long handle, long x) => Command ("nativeAddTextPosition", handle, d => d.CommandBuffer.Add ($"textPosition {x}"), x);
		public int nativeAddTextRotate (long handle, int rotate) => Command ("nativeAddTextRotate", handle, d => d.CommandBuffer.Add ($"textRotate {rotate}"), rotate);
		public int nativeAddTextSize (long handle, long width, long height) => Command ("nativeAddTextSize", handle, d => d.CommandBuffer.Add ($"textSize {width} {height}"), width, height);
		public int nativeAddTextSmooth (long handle, int smooth) => Command ("nativeAddTextSmooth", handle, d => d.CommandBuffer.Add ($"textSmooth {smooth}"), smooth);
		public int nativeAddTextStyle (long handle, int reverse, int underline, int bold, int color) =>
			Command ("nativeAddTextStyle", handle, d => d.CommandBuffer.Add ($"textStyle {reverse} {underline} {bold} {color}"), reverse, underline, bold, color);
		public int nativeAddTextVPosition (long handle, long y) => Command ("nativeAddTextVPosition", handle, d => d.CommandBuffer.Add ($"textVPosition {y}"), y);
		public int nativeAddVLineBegin (long handle, long x, int style) => Command ("nativeAddVLineBegin", handle, d => d.CommandBuffer.Add ($"vLineBegin {x} {style}"), x, style);
		public int nativeAddVLineEnd (long handle, long x, int style) => Command ("nativeAddVLineEnd", handle, d => d.CommandBuffer.Add ($"vLineEnd {x} {style}"), x, style);
		public int nativeClearCommandBuffer (long handle) => Command ("nativeClearCommandBuffer", handle, d => d.CommandBuffer.Clear ());
		public int nativeSendData (long handle, int timeout, string? jobId, bool a, bool b) =>
			Command ("nativeSendData", handle, d => d.Sent.Add (d.CommandBuffer.ToArray ()), timeout, jobId);
		public int nativeStartMonitor (long handle, long interval) => Command ("nativeStartMonitor", handle, d => d.Monitoring = true, interval);
		public int nativeStopMonitor (long handle) => Command ("nativeStopMonitor", handle, d => d.Monitoring = false);
		public int nativeSetInterval (long handle, long interval) => Command ("nativeSetInterval", handle, d => d.Interval = interval, interval);
		public int nativeSetDrawerOpenLevel (long handle, int level) => Command ("nativeSetDrawerOpenLevel", handle, d => d.DrawerOpenLevel = level, level);
		public int nativeReset (long handle, bool clear) => Command ("nativeReset", handle, d => d.Resets++, clear);
		public int nativeRecovery (long handle) => Command ("nativeRecovery", handle, d => d.Recoveries++);

		int Command (string name, long handle, Action<PrinterDevice> work, params object? [] args)
		{
			object? [] call = [handle, .. args];
			Jvm.Call (this, "outputLogCallFunction", LogSignature, name, call);
			int code = PrinterDevice.ErrorParameter;
			var device = PrinterDevice.Of (handle);
			if (device == null) {
				Jvm.Call (this, "outputException", "(Ljava/lang/String;Ljava/lang/Exception;)V", name, new JThrowable ($"No printer has the handle {handle}."));
			} else {
				lock (device)
					work (device);
				code = PrinterDevice.Success;
			}
			Jvm.Call (this, "outputLogReturnFunction", LogSignature, name, new object? [] { code });
			return code;
		}

		public abstract void outputException (string? name, JThrowable? exception);
		public abstract void outputLogCallFunction (string? name, object? [] args);
		public abstract void outputLogEvent (string? name, object? [] args);
		public abstract void outputLogReturnFunction (string? name, object? [] args);
	}

	/// <summary>The library's concrete printer: it keeps its log in memory.</summary>
	[JavaClass ("com/mivolix/eposdevice/printer/PrinterImpl")]
	public sealed class HandedPrinter : Printer {
		public List<string> Log { get; } = new List<string> ();
		public override void outputException (string? name, JThrowable? exception) => Log.Add ($"exception {name}: {exception?.Message}");
		public override void outputLogCallFunction (string? name, object? [] args) => Log.Add ($"call {name}");
		public override void outputLogEvent (string? name, object? [] args) => Log.Add ($"event {name}");
		public override void outputLogReturnFunction (string? name, object? [] args) => Log.Add ($"return {name} {args [0]}");
	}
}
