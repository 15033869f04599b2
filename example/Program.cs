// The library's example: gets the reader from VelviVelManager, connects the simulated device of
// VELVIVEL_DEVICE (example/device.txt in the README's command), prints the SDK version and each state,
// runs one inventory and prints each EPC read, then disconnects and destroys the reader.
using Com.Velvivel.Lib;
using Com.Velvivel.Lib.Device;
using Com.Velvivel.Lib.Device.Type;
using Com.Velvivel.Lib.Rfid.Type;

var reader = VelviVelManager.Instance!;
Console.WriteLine ($"SDK version {VelviVelManager.Version}");

var connected = new ManualResetEventSlim ();
var disconnected = new ManualResetEventSlim ();
var stopped = new ManualResetEventSlim ();
reader.StateChanged += (_, e) => {
    Console.WriteLine ($"state {e.P1}");
    if (e.P1 == ConnectionState.Connected)
        connected.Set ();
    if (e.P1 == ConnectionState.Disconnected)
        disconnected.Set ();
};
reader.ReadTag += (_, e) => Console.WriteLine ($"tag {e.P2}");
reader.ActionChanged += (_, e) => {
    if (e.P1 == ActionState.Stop)
        stopped.Set ();
};

reader.ConnectDevice (new Device ());
if (!connected.Wait (5000)) {
    Console.WriteLine ("no reader connected");
    return 1;
}
reader.ContinuousMode = false;
var result = reader.Inventory ();
if (result != ResultCode.NoError) {
    Console.WriteLine ($"inventory refused: {result}");
    return 1;
}
stopped.Wait (5000);
reader.DisconnectDevice ();
disconnected.Wait (5000);
reader.Destroy ();
VelviVelManager.OnDestroy ();
return 0;
