// Stand-in for the vendor's Java classes com.mivolix.epsonio.usb.{Usb, DeviceUsb, AoaUsb, DevUsb}
// and com.mivolix.epsonio.DeviceInfo, over a plain USB bus to which a test or an example
// attaches devices by name, each of the device class (0) or the accessory class (1). An
// attached device is a loopback: what is written to it is read back.
using System;
using System.Collections.Generic;
using System.Linq;

namespace AndroidHost.JavaSide {
	public sealed class UsbDevice {
		internal UsbDevice (string name, int usbClass) { Name = name; UsbClass = usbClass; }

		public string Name { get; }
		public int UsbClass { get; }
		public int OnlineStatus { get; set; }
		public int FlowControl { get; internal set; }
		internal bool Permitted, Open;
		internal readonly Queue<byte> Loopback = new Queue<byte> ();
		internal readonly Dictionary<int, int> Controls = new Dictionary<int, int> ();
	}

	public static class UsbBus {
		public const int Success = 0;
		public const int ErrorParameter = 1;
		public const int ErrorIllegal = 5;

		static readonly List<UsbDevice> devices = new List<UsbDevice> ();

		/// <summary>What Usb.outputLogInfo was given, a Java-side argument array a call.</summary>
		public static List<object? []> Log { get; } = new List<object? []> ();

		public static UsbDevice Attach (string name, int usbClass)
		{
			var device = new UsbDevice (name, usbClass);
			lock (devices)
				devices.Add (device);
			return device;
		}

		public static void DetachAll ()
		{
			lock (devices)
				devices.Clear ();
		}

		internal static UsbDevice [] OfClass (int usbClass)
		{
			lock (devices)
				return devices.Where (d => d.UsbClass == usbClass).ToArray ();
		}
	}

	/// <summary>
	/// This stub has no members, unlike java.lang.reflect.Method, which offers invoke, getName and
	/// other members.
	/// </summary>
	[JavaClass ("java/lang/reflect/Method")]
	public sealed class JMethod : JObject {
	}

	[JavaClass ("com/mivolix/epsonio/usb/Usb")]
	public class Usb : JObject {
		public static object? mClassOutputLog;
		public static object? mOutputLogInfoMethod;
		public int mHandle = -1;
		UsbDevice? device;

		protected virtual int UsbClass => -1;

		public static void initializeOuputLogFunctions ()
		{
			mClassOutputLog = Jvm.ClassObject ("com/mivolix/epsonio/usb/Usb");
			mOutputLogInfoMethod = new JMethod ();
		}

		public static void outputLogInfo (object? [] param)
		{
			lock (UsbBus.Log)
				UsbBus.Log.Add ((object? []) param.Clone ());
		}

		public int getUsbType () => UsbClass;
		public bool isPowerOn () => device?.Open == true;

		public bool checkDevice (string? deviceName) => Find (UsbClass, deviceName) != null;

		public int setUsbInfo (string? deviceName)
		{
			device = Find (UsbClass, deviceName);
			return device == null ? UsbBus.ErrorParameter : UsbBus.Success;
		}

		public int requestPermission (object? context, string? deviceName, int [] timeout)
		{
			var found = Find (UsbClass, deviceName);
			if (found == null)
				return UsbBus.ErrorParameter;
			found.Permitted = true;
			return UsbBus.Success;
		}

		public int open (int handle, object? context)
		{
			if (device == null || !device.Permitted)
				return UsbBus.ErrorIllegal;
			device.Open = true;
			mHandle = handle;
			return UsbBus.Success;
		}

		public bool checkHandle (int handle) => handle == mHandle;

		public int close () => Opened (d => {
			d.Open = false;
			mHandle = -1;
		});

		public int enableFlowControl (int enable) => Opened (d => d.FlowControl = enable);

		public int write (byte [] data, int offset, int dataSize, int [] timelimit, int [] sentSize) => Opened (d => {
			for (int i = offset; i < offset + dataSize; i++)
				d.Loopback.Enqueue (data [i]);
			sentSize [0] = dataSize;
		});

		public int read (byte [] data, int offset, int dataSize, int [] timelimit, int [] readSize) => Opened (d => {
			int n = 0;
			while (n < dataSize && d.Loopback.Count > 0)
				data [offset + n++] = d.Loopback.Dequeue ();
			readSize [0] = n;
		});

		public virtual int getOnlineTMStatus (int [] onlineStatus) => Opened (d => onlineStatus [0] = d.OnlineStatus);
		public virtual int getOnlineDMStatus (int [] onlineStatus) => Opened (d => onlineStatus [0] = d.OnlineStatus);

		protected int Opened (Action<UsbDevice> work)
		{
			if (device?.Open != true)
				return UsbBus.ErrorIllegal;
			lock (device)
				work (device);
			return UsbBus.Success;
		}

		protected static UsbDevice? Find (int usbClass, string? name) => UsbBus.OfClass (usbClass).FirstOrDefault (d => d.Name == name);
		protected static string? FirstName (int usbClass) => UsbBus.OfClass (usbClass).FirstOrDefault ()?.Name;
	}

	[JavaClass ("com/mivolix/epsonio/usb/DeviceUsb")]
	public class DeviceUsb : Usb {
		const int TMStatus = 1, DMStatus = 2;

		protected override int UsbClass => 0;

		public static string? getDeviceName (object? context) => FirstName (0);
		public static bool isConnection (object? context) => FirstName (0) != null;

		public override int getOnlineTMStatus (int [] onlineStatus) => Jvm.Call<int> (this, "getOnlineStatus", "([II)I", onlineStatus, TMStatus);
		public override int getOnlineDMStatus (int [] onlineStatus) => Jvm.Call<int> (this, "getOnlineStatus", "([II)I", onlineStatus, DMStatus);

		public int getOnlineStatus (int [] onlineStatus, int controlCode) => Opened (d => onlineStatus [0] = d.OnlineStatus);

		public int ioctrlSend (int request, int value, int length) => Opened (d => d.Controls [request] = value);

		public int ioctrlRev (int request, byte [] buffer) => Opened (d => {
			var bytes = BitConverter.GetBytes (d.Controls.GetValueOrDefault (request));
			Array.Copy (bytes, buffer, Math.Min (bytes.Length, buffer.Length));
		});
	}

	[JavaClass ("com/mivolix/epsonio/usb/AoaUsb")]
	public class AoaUsb : Usb {
		protected override int UsbClass => 1;

		public static string? getDeviceName (object? context) => FirstName (1);
		public static bool isConnection (object? context) => FirstName (1) != null;
	}

	[JavaClass ("com/mivolix/epsonio/DeviceInfo")]
	public sealed class DeviceInfo : JObject {
		readonly string name;
		public DeviceInfo (string name) { this.name = name; }
		public string getDeviceName () => name;
	}

	/// <summary>The search of the bus for devices of one class.</summary>
	[JavaClass ("com/mivolix/epsonio/usb/DevUsb")]
	public sealed class DevUsb : JObject {
		static int? searching;

		public static int start (object? caller, int deviceType, string? deviceName, int usbDeviceName)
		{
			searching = deviceType;
			return UsbBus.Success;
		}

		public static object? [] getResult (int [] errStatus, int filterOption)
		{
			if (searching is not int usbClass) {
				errStatus [0] = UsbBus.ErrorIllegal;
				return null!;
			}
			errStatus [0] = UsbBus.Success;
			return UsbBus.OfClass (usbClass).Select (d => (object?) new DeviceInfo (d.Name)).ToArray ();
		}

		public static int stop ()
		{
			if (searching == null)
				return UsbBus.ErrorIllegal;
			searching = null;
			return UsbBus.Success;
		}
	}
}
