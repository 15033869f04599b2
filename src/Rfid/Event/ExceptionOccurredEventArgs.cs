/*
 * Pairs the VelviVel instance with the int value from OnExceptionOccurred, read back unchanged as
 * P0 and P1.
 */
using System;
using Android.Runtime;
namespace Com.Velvivel.Lib.Rfid.Event;

public class ExceptionOccurredEventArgs : global::System.EventArgs
{
	VelviVel p0;

	int p1;

	public ExceptionOccurredEventArgs (VelviVel p0, int p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	public VelviVel P0 {
		get { return p0; }
	}

	public int P1 {
		get { return p1; }
	}
}
