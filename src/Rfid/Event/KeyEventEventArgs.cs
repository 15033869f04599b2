/*
 * Carries the arguments of OnKeyEvent: P0 is the VelviVel instance, P1 the KeyType and P2 the
 * KeyState, each stored at construction and only readable afterwards since no setters exist.
 */
using System;
using Android.Runtime;
namespace Com.Velvivel.Lib.Rfid.Event;

public class KeyEventEventArgs : global::System.EventArgs
{
	VelviVel p0;

	Com.Velvivel.Lib.Device.Type.KeyType p1;

	Com.Velvivel.Lib.Device.Type.KeyState p2;

	public KeyEventEventArgs (VelviVel p0, Com.Velvivel.Lib.Device.Type.KeyType p1, Com.Velvivel.Lib.Device.Type.KeyState p2)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
	}

	public VelviVel P0 {
		get { return p0; }
	}

	public Com.Velvivel.Lib.Device.Type.KeyType P1 {
		get { return p1; }
	}

	public Com.Velvivel.Lib.Device.Type.KeyState P2 {
		get { return p2; }
	}
}
