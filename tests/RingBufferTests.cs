/*
 * Checks that RingBuffer returns queued bytes first-in first-out, honours offsets and counts on
 * both sides, and is empty once drained.
 */
using Com.Mivolix.Epsonio.Usb;
using Xunit;

namespace VelteTor.Tests;

public class RingBufferTests
{
	[Fact]
	public void EnqueuedBytesComeBackInOrder()
	{
		var ring = new RingBuffer();
		ring.Enqueue(new byte[] { 9, 1, 2, 3, 9 }, 1, 3);
		ring.Enqueue(new byte[] { 4 }, 0, 1);

		var into = new byte[6];
		// Asking for 5 yields only the 4 queued bytes, written from offset 1.
		Assert.Equal(4, ring.Dequeue(into, 1, 5));
		Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 0 }, into);
		Assert.Equal(0, ring.Dequeue(into, 0, 6));
	}
}
