// The device feedback and status job (issue 10): status values from the world, buzzer/vibrator/LED settings and the
// refused starts, the world's key presses as KeyEvents, and a sleep time that runs out raising the sleep event.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid;
using Com.Velvivel.Lib.Rfid.Event;
using Com.Velvivel.Lib.Rfid.Type;
using Xunit;

namespace LormeVio.Tests;

/// <summary>
/// Runs the shared reader singleton against a simulated device whose behaviour comes from the world
/// lines that World.Make writes. Each test connects, checks and then disconnects in finally, so the
/// next test finds the singleton free. The tests cover status values read from the world, feedback
/// settings and refused starts, key presses relayed as KeyEvents, and sleep and wake reported
/// through ExceptionOccurred. Events arrive on other threads, so the collecting lists are locked
/// and World.Until polls for them.
/// </summary>
public class StatusTests
{
    [Fact]
    public void BatteryVersionsAndSerialAreThoseOfTheWorld ()
    {
        var reader = VelviVelManager.Instance;
        // One world line gives the battery level, and the other carries four labelled fields that
        // come back as firmware, RF module, revision and serial.
        var device = World.Make ("battery 87", "firmware 1.0.3 rfmodule R2000-2.1 revision B serial L251G-000123");
        reader.ConnectDevice (device);
        try {
            Assert.Equal (87, reader.BatteryStatus);
            Assert.Equal ("1.0.3", reader.FirmwareVersion);
            Assert.Equal ("R2000-2.1", reader.RFModuleVersion);
            Assert.Equal ("L251G-000123", reader.SerialNumber);
            // A module built on the same device reads the revision, which the reader itself does
            // not expose.
            var module = new ModuleVelviVel (device, null);
            Assert.Equal ("R2000-2.1", module.RfModuleVersion);
            Assert.Equal ("B", module.Revision);
        } finally {
            reader.DisconnectDevice ();
        }
    }

    [Fact]
    public void FeedbackSettingsReadBackAndStartsWhileOffOrOutOfRangeAreRefused ()
    {
        var reader = VelviVelManager.Instance;
        reader.ConnectDevice (World.Make ());
        try {
            reader.Buzzer = BuzzerState.High;
            Assert.Equal (BuzzerState.High, reader.Buzzer);
            reader.VibratorState = VibratorState.On;
            Assert.Equal (VibratorState.On, reader.VibratorState);
            reader.ModeLeftLedOn = true;
            Assert.True (reader.ModeLeftLedOn);
            Assert.False (reader.ModeRightLedOn);

            // A duration of 0 or 10001 falls outside the accepted range and returns OutOfRange,
            // while 20 is inside and starts.
            Assert.Equal (ResultCode.OutOfRange, reader.StartBuzzer (0));
            Assert.Equal (ResultCode.OutOfRange, reader.StartVibrator (10001));
            Assert.Equal (ResultCode.NoError, reader.StartBuzzer (20));
            // Each start is waited out until the action is Stop again, so the next call begins
            // from an idle reader.
            Assert.True (World.Until (() => reader.Action == ActionState.Stop));
            Assert.Equal (ResultCode.NoError, reader.StartVibrator (20));
            Assert.True (World.Until (() => reader.Action == ActionState.Stop));

            // Once the buzzer or vibrator is Off, an in-range start returns OperationFailed rather
            // than OutOfRange.
            reader.Buzzer = BuzzerState.Off;
            Assert.Equal (BuzzerState.Off, reader.Buzzer);
            Assert.Equal (ResultCode.OperationFailed, reader.StartBuzzer (20));
            reader.VibratorState = VibratorState.Off;
            Assert.Equal (VibratorState.Off, reader.VibratorState);
            Assert.Equal (ResultCode.OperationFailed, reader.StartVibrator (20));
        } finally {
            reader.DisconnectDevice ();
        }
    }

    [Fact]
    public void TheWorldsKeyPressesArriveInOrderAsKeyEvents ()
    {
        var reader = VelviVelManager.Instance;
        var keys = new List<string> ();
        // The handler runs on the event thread, and each entry joins P1 and P2, giving for example
        // "TRIGGER PRESSED".
        EventHandler<KeyEventEventArgs> key = (s, e) => { lock (keys) keys.Add (e.P1 + " " + e.P2); };
        reader.KeyEvent += key;
        try {
            // Subscribing before connecting means none of the world's key lines can be raised
            // before the handler is attached.
            reader.ConnectDevice (World.Make ("key TRIGGER PRESSED", "key LEFT PRESSED", "key LEFT RELEASED",
                "key TRIGGER RELEASED"));
            Assert.True (World.Until (() => { lock (keys) return keys.Count == 4; }));
            Assert.Equal (new[] { "TRIGGER PRESSED", "LEFT PRESSED", "LEFT RELEASED", "TRIGGER RELEASED" }, keys);
        } finally {
            reader.KeyEvent -= key;
            reader.DisconnectDevice ();
        }
    }

    [Fact]
    public void ASleepTimeThatRunsOutRaisesSleepAndTheNextActionWakeUp ()
    {
        var reader = VelviVelManager.Instance;
        var events = new List<int> ();
        EventHandler<ExceptionOccurredEventArgs> seen = (s, e) => { lock (events) events.Add (e.P1); };
        reader.ExceptionOccurred += seen;
        try {
            reader.ConnectDevice (World.Make ());
            reader.SleepTime = 1;
            Assert.Equal (1, reader.SleepTime);
            // With a SleepTime of 1, nothing may be raised within the first 500 ms; after that,
            // Until allows up to 5 s for the sleep event.
            Thread.Sleep (500);
            lock (events)
                Assert.Empty (events);
            Assert.True (World.Until (() => { lock (events) return events.Count == 1; }));
            // Sleep and wake both come through ExceptionOccurred, told apart only by P1.
            Assert.Equal (VelviVel.EventSleep, events [0]);

            Assert.Equal (ResultCode.NoError, reader.StartBuzzer (20));
            // The buzzer start is the action that wakes the reader, and it is counted with >=
            // because more events may follow the wake.
            Assert.True (World.Until (() => { lock (events) return events.Count >= 2; }));
            Assert.Equal (VelviVel.EventWakeUp, events [1]);
        } finally {
            // Unsubscribing keeps this handler from outliving the test on the singleton reader.
            reader.ExceptionOccurred -= seen;
            reader.DisconnectDevice ();
        }
    }
}
