// The log job: ASRLog writes formatted lines and Java exceptions to the file StartUp named, above its level only.
using Com.Velvivel.Lib.Diagnostics;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class LogTests
{
    [Fact]
    public void LogsFormattedLinesAndThrowablesAboveTheLevelOnly ()
    {
        var dir = Path.Combine (Path.GetTempPath (), "lormevio-log-" + Guid.NewGuid ().ToString ("N"));
        Directory.CreateDirectory (dir);
        // The Java Throwable is captured before StartUp, so it can be logged and its Message
        // searched for in the file.
        var thrown = Assert.Throws<Java.Lang.Throwable> (() => Dump.InvokeDump (new byte[2], 1, 9));

        ASRLog.StartUp (dir, "reader.log");
        ASRLog.LogLevel = 3;
        // The format uses Java %s, and the enum arguments appear by name, for example NoError.
        ASRLog.I ("Reader", 1, "result %s after %s", ResultCode.NoError, ActionState.Inventory);
        ASRLog.E ("Reader", thrown, "dump failed: %s", ResultCode.OutOfRange);
        ASRLog.D ("Reader", 5, "too detailed");
        // Shutdown comes before the file is read with ReadAllText.
        ASRLog.Shutdown ();

        var text = File.ReadAllText (Path.Combine (dir, "reader.log"));
        Assert.Contains ("result NoError after Inventory", text);
        Assert.Contains ("dump failed: OutOfRange", text);
        Assert.Contains (thrown.Message, text);
        Assert.DoesNotContain ("too detailed", text);
        Directory.Delete (dir, true);
    }
}
