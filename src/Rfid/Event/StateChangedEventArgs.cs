/*
 * Holds the VelviVel instance and the ConnectionState passed to OnStateChanged; get-only
 * properties P0 and P1 return them as constructed.
 */
using System;
using Android.Runtime;
namespace Com.Velvivel.Lib.Rfid.Event;

public class StateChangedEventArgs : global::System.EventArgs
{
	VelviVel p0;

	Com.Velvivel.Lib.Device.Type.ConnectionState p1;

	public StateChangedEventArgs (VelviVel p0, Com.Velvivel.Lib.Device.Type.ConnectionState p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public VelviVel P0 {
		get { return p0; }
	}

	public Com.Velvivel.Lib.Device.Type.ConnectionState P1 {
		get { return p1; }
	}
}
