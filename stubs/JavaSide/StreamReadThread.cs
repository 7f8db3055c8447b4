// Stand-in for the vendor's Java class com.mivolix.epsonio.usb.StreamReadThread: a thread that
// reads the stream a FileDescriptor names into a RingBuffer, from which read takes what arrived.
using System.Threading;

namespace AndroidHost.JavaSide {
	[JavaClass ("com/mivolix/epsonio/usb/StreamReadThread")]
	public sealed class StreamReadThread : JObject {
		readonly RingBuffer received = new RingBuffer ();
		Thread? thread;
		volatile bool stopping;

		public void startThread (FileDescriptor fd)
		{
			stopping = false;
			thread = new Thread (() => {
				var chunk = new byte [4096];
				int n;
				while (!stopping && (n = fd.Stream.Read (chunk, 0, chunk.Length)) > 0)
					received.enqueue (chunk, 0, n);
			}) { IsBackground = true };
			thread.Start ();
		}

		public int read (byte [] data, int offset, int size) => received.dequeue (data, offset, size);

		public void stopThread ()
		{
			stopping = true;
			thread?.Join ();
		}
	}
}
