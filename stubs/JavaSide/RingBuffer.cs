// Stand-in for the vendor's Java class com.mivolix.epsonio.usb.RingBuffer: a FIFO of bytes of a
// fixed capacity, where the oldest bytes give way when it is full.
using System;

namespace AndroidHost.JavaSide {
	[JavaClass ("com/mivolix/epsonio/usb/RingBuffer")]
	public class RingBuffer : JObject {
		byte [] buffer = new byte [65536];
		int head, count;

		public void init (int size) => buffer = new byte [size];

		public void enqueue (byte [] value, int offset, int valueSize)
		{
			lock (this) {
				for (int i = offset; i < offset + valueSize; i++) {
					buffer [(head + count) % buffer.Length] = value [i];
					if (count == buffer.Length)
						head = (head + 1) % buffer.Length;
					else
						count++;
				}
			}
		}

		public int dequeue (byte [] value, int offset, int valueSize)
		{
			lock (this) {
				int n = Math.Min (valueSize, count);
				for (int i = 0; i < n; i++)
					value [offset + i] = buffer [(head + i) % buffer.Length];
				head = (head + n) % buffer.Length;
				count -= n;
				return n;
			}
		}
	}
}
