/*
 * Holds the VelviVel instance and the CommandType passed to OnCommandComplete; get-only properties
 * P0 and P1 return them exactly as constructed.
 */
using System;
using Android.Runtime;
namespace Com.Velvivel.Lib.Rfid.Event;

public class CommandCompleteEventArgs : global::System.EventArgs
{
	VelviVel p0;

	Com.Velvivel.Lib.Rfid.Type.CommandType p1;

	public CommandCompleteEventArgs (VelviVel p0, Com.Velvivel.Lib.Rfid.Type.CommandType p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public VelviVel P0 {
		get { return p0; }
	}

	public Com.Velvivel.Lib.Rfid.Type.CommandType P1 {
		get { return p1; }
	}
}
