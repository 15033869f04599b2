// Test helper: writes the simulated reader's world file (named by VELVIVEL_DEVICE in test.runsettings)
// before a test makes its Device, and keeps the tests one at a time (they share that file and the reader).
using Com.Velvivel.Lib.Device;

[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace LormeVio.Tests;

static class World
{
    public static string Path => Environment.GetEnvironmentVariable ("VELVIVEL_DEVICE") ?? "test-device.txt";

    /// <summary>Writes the world's lines and makes the Device that reads them.</summary>
    public static Device Make (params string[] lines)
    {
        File.WriteAllLines (Path, lines);
        return new Device ();
    }

    /// <summary>Waits until the condition holds (events arrive from the stand-in's threads).</summary>
    public static bool Until (Func<bool> condition, int milliseconds = 5000)
    {
        var end = DateTime.UtcNow.AddMilliseconds (milliseconds);
        while (DateTime.UtcNow < end) {
            if (condition ())
                return true;
            Thread.Sleep (10);
        }
        return condition ();
    }
}
