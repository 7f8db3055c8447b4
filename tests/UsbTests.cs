/*
 * Exercises C# bindings of Java USB classes against UsbBus, a process-wide simulated bus. Tests
 * attach named devices with a type (0 or 1) and an online status, then go through the bindings to
 * open, write, read, query and close. The constructor detaches every device so each test starts on
 * an empty bus. A subclass reaches protected members and overrides a method Java calls back.
 * Device search goes through DevUsb, and StreamReadThread reads a file's bytes in the background.
 */
using AndroidHost;
using AndroidHost.JavaSide;
using Com.Mivolix.Epsonio.Usb;
using Xunit;
using AoaUsb = Com.Mivolix.Epsonio.Usb.AoaUsb;
using DeviceUsb = Com.Mivolix.Epsonio.Usb.DeviceUsb;
using DevUsb = Com.Mivolix.Epsonio.Usb.DevUsb;
using StreamReadThread = Com.Mivolix.Epsonio.Usb.StreamReadThread;

namespace VelteTor.Tests;

/// <summary>The bus is one for the process: these tests run one at a time on a bus of their own.</summary>
public class UsbTests
{
	/// <summary>
	/// The same context is passed to the permission, open and connection calls.
	/// </summary>
	readonly Android.Content.Context context = new();

	public UsbTests() => UsbBus.DetachAll();

	[Fact]
	public void DeviceUsbWritesAndReadsBackThroughAnOpenPort()
	{
		// Attach returns the device, so its online status can be set. Type 0 matches DeviceUsb's
		// UsbType of 0.
		UsbBus.Attach("TM-m30", 0).OnlineStatus = 0x16;
		var usb = new DeviceUsb();
		var sent = new int[1];
		// Before the port is opened, writing fails with ErrorIllegal.
		Assert.Equal(UsbBus.ErrorIllegal, usb.Write(new byte[] { 1 }, 0, 1, new int[1], sent));

		Assert.True(usb.CheckDevice("TM-m30"));
		Assert.False(usb.CheckDevice("TM-absent"));
		Assert.Equal(0, usb.SetUsbInfo("TM-m30"));
		// Each test sets the device info and requests permission before Open, and Open fails
		// without them.
		Assert.Equal(0, usb.RequestPermission(context, "TM-m30", new[] { 1000 }));
		Assert.Equal(0, usb.Open(3, context));
		Assert.True(usb.CheckHandle(3));
		Assert.True(usb.IsPowerOn);
		Assert.Equal(0, usb.UsbType);
		Assert.Equal(0, usb.EnableFlowControl(1));

		// Writes 3 bytes starting at offset 1, so 1, 2, 3 are sent. The single-element arrays
		// carry the timeout in and the sent count out.
		Assert.Equal(0, usb.Write(new byte[] { 9, 1, 2, 3 }, 1, 3, new[] { 500 }, sent));
		Assert.Equal(3, sent[0]);
		var data = new byte[5];
		var read = new int[1];
		// Asks for 5 bytes into offset 2 and gets the 3 written earlier, so the first two bytes
		// stay zero.
		Assert.Equal(0, usb.Read(data, 2, 5, new[] { 500 }, read));
		Assert.Equal(3, read[0]);
		Assert.Equal(new byte[] { 0, 0, 1, 2, 3 }, data);

		var status = new int[1];
		Assert.Equal(0, usb.GetOnlineTMStatus(status));
		Assert.Equal(0x16, status[0]);
		Assert.Equal(("TM-m30", true), (DeviceUsb.GetDeviceName(context), DeviceUsb.IsConnection(context)));

		Assert.Equal(0, usb.Close());
		Assert.False(usb.IsPowerOn);
		Assert.False(usb.CheckHandle(3));
		// After Close, handle 3 is no longer valid and reading fails again.
		Assert.Equal(UsbBus.ErrorIllegal, usb.Read(data, 0, 5, new int[1], read));
	}

	[Fact]
	public void AoaUsbReportsItsTypeAndOnlineStatus()
	{
		UsbBus.Attach("DM-D70", 1).OnlineStatus = 4;
		var usb = new AoaUsb();
		Assert.Equal(1, usb.UsbType);
		// Opening before SetUsbInfo and RequestPermission fails.
		Assert.Equal(UsbBus.ErrorIllegal, usb.Open(1, context));

		usb.SetUsbInfo("DM-D70");
		usb.RequestPermission(context, "DM-D70", new[] { 0 });
		Assert.Equal(0, usb.Open(1, context));
		var status = new int[1];
		Assert.Equal(0, usb.GetOnlineDMStatus(status));
		Assert.Equal(4, status[0]);
		Assert.Equal(("DM-D70", true), (AoaUsb.GetDeviceName(context), AoaUsb.IsConnection(context)));
		// DeviceUsb sees no connection because the only attached device has type 1.
		Assert.False(DeviceUsb.IsConnection(context));
	}

	[Fact]
	public void ProtectedMembersReachJavaAndJavaReachesTheirOverrides()
	{
		UsbBus.Attach("TM-T88", 0).OnlineStatus = 1;
		var usb = new StatusUsb();
		usb.SetUsbInfo("TM-T88");
		usb.RequestPermission(context, "TM-T88", new[] { 0 });
		usb.Open(8, context);

		var status = new int[1];
		Assert.Equal(0, usb.GetOnlineDMStatus(status));
		// The override captured control code 2 when Java asked for the status.
		Assert.Equal((1, 2), (status[0], usb.ControlCode));

		// Sends the value as 4 bytes. ReadControl reads them back, and BitConverter decodes them
		// in the platform's byte order.
		Assert.Equal(0, usb.Control(6, 0x1234));
		var buffer = new byte[4];
		Assert.Equal(0, usb.ReadControl(6, buffer));
		Assert.Equal(0x1234, BitConverter.ToInt32(buffer));
		// MHandle holds the handle given to Open, here 8.
		Assert.Equal(8, usb.OpenHandle());

		usb.LogInit();
		Assert.NotNull(usb.LogClass);
		Assert.NotNull(usb.LogMethod);
		usb.LogClass = null;
		Assert.Null(usb.LogClass);
		usb.Log(context);
		// The bus's last log entry holds exactly one argument, the Java object behind the context.
		Assert.Same(Jvm.Deref(context.Handle), UsbBus.Log[^1].Single());
	}

	[Fact]
	public void DevUsbFindsEachAttachedDeviceOfTheType()
	{
		var err = new int[1];
		// Before Start there is no search, so GetResult returns null with ErrorIllegal and Stop
		// fails the same way.
		Assert.Null(DevUsb.GetResult(err, 0));
		Assert.Equal(UsbBus.ErrorIllegal, err[0]);
		Assert.Equal(UsbBus.ErrorIllegal, DevUsb.Stop());

		UsbBus.Attach("TM-1", 0);
		UsbBus.Attach("DM-1", 1);
		UsbBus.Attach("TM-2", 0);
		Assert.Equal(0, DevUsb.Start(context, 0, null!, 0));
		var found = DevUsb.GetResult(err, 0);
		Assert.Equal(0, err[0]);
		// Only type-0 devices are found, in the order they were attached.
		Assert.Equal(new[] { "TM-1", "TM-2" }, found.Select(d => d.DeviceName));
		Assert.Equal(0, DevUsb.Stop());
	}

	[Fact]
	public void StreamReadThreadReturnsTheFilesBytes()
	{
		var path = Path.GetTempFileName();
		// The byte cast wraps 0 to 255 repeatedly, so any reordering or lost chunk changes the
		// sequence.
		File.WriteAllBytes(path, Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray());
		var reader = new StreamReadThread();
		reader.StartThread(new Java.IO.FileInputStream(path).FD);

		var got = new List<byte>();
		var chunk = new byte[1024];
		var deadline = DateTime.UtcNow.AddSeconds(10);
		// Read may return 0 while the thread catches up. The deadline makes a stalled reader fail
		// the assertion instead of hanging the test.
		while (got.Count < 5000 && DateTime.UtcNow < deadline)
			got.AddRange(chunk.Take(reader.Read(chunk, 0, chunk.Length)));
		reader.StopThread();
		File.Delete(path);

		Assert.Equal(Enumerable.Range(0, 5000).Select(i => (byte)i), got);
	}

	/// <summary>Reports the device's status, and which status Java asked for.</summary>
	class StatusUsb : DeviceUsb
	{
		/// <summary>
		/// Set by the override to the code of the last status request.
		/// </summary>
		public int ControlCode;

		protected override int GetOnlineStatus(int[] onlineStatus, int controlCode)
		{
			ControlCode = controlCode;
			return base.GetOnlineStatus(onlineStatus, controlCode);
		}

		public int Control(int request, int value) => IoctrlSend(request, value, 4);
		public int ReadControl(int request, byte[] buffer) => IoctrlRev(request, buffer);
		public int OpenHandle() => MHandle;
		public void LogInit() => InitializeOuputLogFunctions();
		public void Log(Java.Lang.Object value) => OutputLogInfo(value);
		public Java.Lang.Class? LogClass { get => MClassOutputLog; set => MClassOutputLog = value!; }
		public Java.Lang.Reflect.Method? LogMethod => MOutputLogInfoMethod;
	}
}
