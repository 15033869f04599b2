// Issue 12, RFM sensor tags: ReadRFMSensorTag through the binding, and RFMSensorMngr's steps and Abort.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid.Event;
using Com.Velvivel.Lib.Rfid.Rfm;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

public class SensorTests
{
    [Fact]
    public void SensorReadReportsOnlyTheSensorTagWithItsValues ()
    {
        // The shared manager instance; the finally block disconnects it so later tests find it
        // free.
        var reader = VelviVelManager.Instance!;
        // Two tags, but only the first has sensor fields, so only it should be reported.
        reader.ConnectDevice (World.Make (
            "tag epc=3000E20011112222 rssi=-48.5 phase=30 freq=917.3 tid=E2801105200074A1 sensor=0123 calib=89ABCDEF temp=0456",
            "tag epc=3000E20033334444 rssi=-40"));
        Assert.True (World.Until (() => reader.State == ConnectionState.Connected));
        var reads = new List<ReadTagWithRFMEventArgs> ();
        var stopped = false;
        // Tag events may arrive on another thread, so the list is locked on both sides.
        EventHandler<ReadTagWithRFMEventArgs> onTag = (_, e) => { lock (reads) reads.Add (e); };
        EventHandler<ActionChangedEventArgs> onAction = (_, e) => {
            if (e.P1 == ActionState.Stop)
                stopped = true;
        };
        reader.ReadTagWithRFM += onTag;
        reader.ActionChanged += onAction;
        try {
            // Cleared right before the read so only this read's Stop ends the wait.
            stopped = false;
            Assert.Equal (ResultCode.NoError, reader.ReadRFMSensorTag ());
            Assert.True (World.Until (() => stopped));
            lock (reads) {
                // Exactly one event: the second tag, which has no sensor data, is not reported.
                var r = Assert.Single (reads);
                Assert.Equal (ActionState.ReadRFMSensor, r.P1);
                Assert.Equal ("3000E20011112222", r.P2);
                Assert.Equal (-48.5f, r.P3);
                Assert.Equal (30f, r.P4);
                Assert.Equal (917.3f, r.P5);
                // tid, temperature code, calibration, sensor code
                Assert.Equal (new[] { "E2801105200074A1", "0456", "89ABCDEF", "0123" }, r.P6);
            }
            // Once the read has stopped, the sensor manager is no longer running.
            Assert.False (RFMSensorMngr.Instance!.IsSensorTagRunning);
        } finally {
            // Handlers are removed and the device disconnected so later tests on the same instance
            // start clean.
            reader.ReadTagWithRFM -= onTag;
            reader.ActionChanged -= onAction;
            reader.DisconnectDevice ();
            World.Until (() => reader.State == ConnectionState.Disconnected);
        }
    }

    [Fact]
    public void ManagerStateStringFollowsTheStepsAndItemHoldsTheValues ()
    {
        var m = RFMSensorMngr.Instance!;
        m.SetParent (null, null);
        // InitialSensor puts the manager at the start step; NextStep is refused until
        // StartReadSensor runs.
        m.InitialSensor ();
        Assert.Equal ("RFMSensorStepStart", m.SensorStateString);
        Assert.False (m.NextStep ());
        Assert.True (m.StartReadSensor ());
        Assert.True (m.IsSensorTagRunning);
        var item = RFMSensorItem.Instance!;
        // The first entry is the step StartReadSensor moves to.
        var steps = new List<string?> { m.SensorStateString };
        // One data string per read step; each is accepted and then NextStep advances, four times
        // in all.
        foreach (var data in new[] { "E2801105200074A1", "0123", "89ABCDEF", "0123" }) {
            Assert.True (m.ReceivedData (data, "3000E20011112222"));
            Assert.True (m.NextStep ());
            steps.Add (m.SensorStateString);
        }
        // After the fourth data string the manager is finished but still running until one more
        // NextStep.
        Assert.True (m.IsSensorFinished);
        // This last step stops the run, giving StepStop and IsSensorTagRunning false.
        Assert.True (m.NextStep ());
        steps.Add (m.SensorStateString);
        Assert.Equal (new[] { "RFMSensorStep0ReadTid", "RFMSensorStep1ReadSensorCode", "RFMSensorStep2ReadCalData",
            "RFMSensorReadMagnus2", "RFMSensorFinished", "RFMSensorStepStop" }, steps);
        Assert.False (m.IsSensorTagRunning);
        // The item keeps the EPC passed with the data and the strings in step order: TID first,
        // then sensor code, then calibration.
        Assert.Equal ("3000E20011112222", item.Tag);
        Assert.Equal ("E2801105200074A1", item.Tid);
        Assert.Equal ("0123", item.SensorCode);
        Assert.Equal ("89ABCDEF", item.Calibration);
    }

    [Fact]
    public void AbortEndsARunningRead ()
    {
        var m = RFMSensorMngr.Instance!;
        m.SetParent (null, null);
        m.InitialSensor ();
        // Abort is refused when no read is running.
        Assert.False (m.Abort ());
        Assert.True (m.StartReadSensor ());
        Assert.True (m.ReceivedData ("E2801105200074A1", "3000E20011112222"));
        Assert.True (m.NextStep ());
        // Aborting after one step stops the run without marking it finished.
        Assert.True (m.Abort ());
        Assert.False (m.IsSensorTagRunning);
        Assert.Equal ("RFMSensorStepStop", m.SensorStateString);
        Assert.False (m.IsSensorFinished);
        // After an abort both NextStep and ReceivedData are refused until a new start.
        Assert.False (m.NextStep ());
        Assert.False (m.ReceivedData ("0123", "3000E20011112222"));
    }
}
