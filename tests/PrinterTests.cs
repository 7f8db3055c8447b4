/*
 * Checks the C# binding of a Java printer class. A printer created in Java must come back as the
 * binding's invoker type. A managed subclass must be able to call the protected native wrappers,
 * which act on the test device that PrinterDevice opens by handle. Java's logging callbacks must
 * land in the subclass's overrides, which record calls, returns and exceptions for the assertions.
 */
using Android.Runtime;
using AndroidHost.JavaSide;
using Xunit;
using Printer = Com.Mivolix.Eposdevice.Printer.Printer;

namespace VelteTor.Tests;

public class PrinterTests
{
	[Fact]
	public void JavaPrinterHandedToCSharpIsWrappedByItsInvoker()
	{
		// GetObject chooses the managed wrapper type, and the assertion pins it to the invoker
		// class rather than Printer itself.
		var printer = Java.Lang.Object.GetObject<Printer>(PrinterDevice.NewJavaPrinter(), JniHandleOwnership.TransferLocalRef);
		Assert.Equal("PrinterInvoker", printer!.GetType().Name);
	}

	[Fact]
	public void ManagedSubclassBuildsAndSendsTheBufferAndSeesJavasLog()
	{
		long handle = PrinterDevice.Open();
		var device = PrinterDevice.Of(handle)!;
		var printer = new LoggingPrinter();

		// Single() means the one send delivered one batch of eight commands, each written as its
		// name followed by its arguments.
		Assert.Equal(0, printer.Receipt(handle));
		Assert.Equal(new[] { "textSize 2 2", "textStyle 0 1 1 0", "textPosition 48", "textVPosition 12", "textRotate 1",
			"textSmooth 1", "vLineBegin 0 1", "vLineEnd 576 1" }, device.Sent.Single());
		// Each entry is the native name followed by the argument count Java logged, which includes
		// the handle. For example, nativeAddTextSize(h, 2, 2) logs 3, and clearing the buffer logs
		// only the handle, 1.
		Assert.Equal(new[] { "nativeClearCommandBuffer 1", "nativeAddTextSize 3", "nativeAddTextStyle 5", "nativeAddTextPosition 2",
			"nativeAddTextVPosition 2", "nativeAddTextRotate 2", "nativeAddTextSmooth 2", "nativeAddVLineBegin 3", "nativeAddVLineEnd 3",
			"nativeSendData 3" }, printer.Calls);
		// One logged return for each of the ten native calls.
		Assert.Equal(10, printer.Returns.Count);

		printer.Settings(handle);
		Assert.Equal((true, 3000L, 1, 1, 1), (device.Monitoring, device.Interval, device.DrawerOpenLevel, device.Resets, device.Recoveries));
		printer.Stop(handle);
		Assert.False(device.Monitoring);

		// A handle that was never opened yields ErrorParameter, and Java reports the failure
		// through OutputException as the method name, a colon and the message.
		Assert.Equal(PrinterDevice.ErrorParameter, printer.Stop(handle + 1000));
		Assert.Equal($"nativeStopMonitor: No printer has the handle {handle + 1000}.", printer.Exceptions.Single());
	}

	class LoggingPrinter : Printer
	{
		/// <summary>
		/// Wraps a fresh Java printer and takes ownership of its local reference.
		/// </summary>
		public LoggingPrinter() : base(PrinterDevice.NewJavaPrinter(), JniHandleOwnership.TransferLocalRef) { }

		/// <summary>
		/// Filled by the overrides below, in the order Java calls them.
		/// </summary>
		public readonly List<string> Calls = new(), Returns = new(), Exceptions = new();

		public int Receipt(long h)
		{
			NativeClearCommandBuffer(h);
			NativeAddTextSize(h, 2, 2);
			NativeAddTextStyle(h, 0, 1, 1, 0);
			NativeAddTextPosition(h, 48);
			NativeAddTextVPosition(h, 12);
			NativeAddTextRotate(h, 1);
			NativeAddTextSmooth(h, 1);
			NativeAddVLineBegin(h, 0, 1);
			NativeAddVLineEnd(h, 576, 1);
			return NativeSendData(h, 10000, "job-1", false, false);
		}

		public void Settings(long h)
		{
			NativeStartMonitor(h, 0);
			NativeSetInterval(h, 3000);
			NativeSetDrawerOpenLevel(h, 1);
			NativeReset(h, true);
			NativeRecovery(h);
		}

		public int Stop(long h) => NativeStopMonitor(h);

		protected override void OutputException(string? p0, Java.Lang.Exception? p1) => Exceptions.Add($"{p0}: {p1?.Message}");
		protected override void OutputLogCallFunction(string? p0, params Java.Lang.Object?[]? p1) => Calls.Add($"{p0} {p1?.Length}");
		/// <summary>
		/// Events are not recorded.
		/// </summary>
		protected override void OutputLogEvent(string? p0, params Java.Lang.Object?[]? p1) { }
		protected override void OutputLogReturnFunction(string? p0, params Java.Lang.Object?[]? p1) => Returns.Add($"{p0}");
	}
}
