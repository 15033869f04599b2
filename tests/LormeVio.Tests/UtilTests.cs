// The byte queue and hex dump jobs, through the binding as an app calls it, and a Java exception arriving in C#.
using Com.Velvivel.Lib.Diagnostics;
using Com.Velvivel.Lib.Util;
using Xunit;

namespace LormeVio.Tests;

/// <summary>
/// Calls ByteQueue and Dump through the binding the way an app would, and checks that a Java
/// exception surfaces in C# without ending the process. ByteQueue positions from FindByte, Front
/// and Tail are absolute, and Dequeue takes an end position rather than a count.
/// </summary>
public class UtilTests
{
    [Fact]
    public void ByteQueueFindsPeeksAndDequeuesInOrder ()
    {
        var q = new ByteQueue ();
        q.Enqueue (new byte[] { 0x02, 0x10, 0x20, 0x03, 0x02, 0x30 });
        Assert.Equal (6, q.Count);
        Assert.Equal (3, q.FindByte (0x03));
        // The search starts at index 1, so it skips the 0x02 at 0 and finds the one at 4.
        Assert.Equal (4, q.FindByte (0x02, 1));
        Assert.Equal (2, q.FindPattern (new byte[] { 0x20, 0x03 }));
        Assert.Equal (-1, q.FindPattern (new byte[] { 0x30, 0x31 }));
        Assert.Equal (0x02, q.PeekFront ());
        Assert.Equal (0x20, q.Peek (2));

        Assert.Equal (new byte[] { 0x02, 0x10, 0x20, 0x03 }, q.Dequeue (4));
        Assert.Equal (2, q.Count);
        // Because Dequeue takes an end position, passing Tail drains everything that is left.
        Assert.Equal (new byte[] { 0x02, 0x30 }, q.Dequeue (q.Tail));
        Assert.Equal (0, q.Count);
        Assert.Equal (-1, q.PeekFront ());
    }

    [Fact]
    public void ByteQueueKeepsOrderWhenItGrowsPastItsSize ()
    {
        var q = new ByteQueue ();
        int size = q.Size;
        // With size + 10 bytes, the second enqueue pushes the queue past its initial Size after 50
        // bytes have been removed.
        var data = Enumerable.Range (0, size + 10).Select (i => (byte) i).ToArray ();
        q.Enqueue (data, 0, 100);
        Assert.Equal (data.Take (50), q.Dequeue (q.Front + 50));
        q.Enqueue (data, 100, data.Length - 100);
        Assert.Equal (data.Length - 50, q.Count);
        Assert.Equal (data.Skip (50), q.Dequeue (q.Tail));
    }

    [Fact]
    public void DumpGivesTheTextOfExactlyTheRange ()
    {
        var bytes = new byte[] { 0x00, 0x0A, 0xFF, 0x7E };
        Assert.Equal ("0A FF", Dump.InvokeDump (bytes, 1, 2));
        Assert.Equal ("00 0A FF 7E", Dump.InvokeDump (bytes));
        // Ints are dumped as eight hex digits each, so 10 gives 0000000A and 256 gives 00000100.
        Assert.Equal ("0000000A 00000100", Dump.InvokeDump (new[] { 10, 256 }));
    }

    [Fact]
    public void JavaExceptionArrivesAsThrowableAndTheProcessGoesOn ()
    {
        // An offset of 2 with a length of 5 overruns the 3-byte array; the two-argument call that
        // follows shows the binding still works, where 2 is a length from 0, giving "01 02".
        var e = Assert.Throws<Java.Lang.Throwable> (() => Dump.InvokeDump (new byte[] { 1, 2, 3 }, 2, 5));
        Assert.Contains ("length 3", e.Message);
        Assert.Equal ("01 02", Dump.InvokeDump (new byte[] { 1, 2, 3 }, 2));
    }
}
