/*
 * Carries the eight arguments of an OnAccessResult callback, stored as given with no null or range
 * checks, and exposes them in the same order as get-only properties P0 to P7: the VelviVel
 * instance, a ResultCode, an ActionState, two strings and three floats.
 */
using System;
using Android.Runtime;
namespace Com.Velvivel.Lib.Rfid.Event;

public class AccessResultEventArgs : global::System.EventArgs
{
	VelviVel p0;

	Com.Velvivel.Lib.Rfid.Type.ResultCode p1;

	Com.Velvivel.Lib.Rfid.Type.ActionState p2;

	string p3;

	string p4;

	float p5;

	float p6;

	float p7;

	public AccessResultEventArgs (VelviVel p0, Com.Velvivel.Lib.Rfid.Type.ResultCode p1, Com.Velvivel.Lib.Rfid.Type.ActionState p2, string p3, string p4, float p5, float p6, float p7)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
		this.p4 = p4;
		this.p5 = p5;
		this.p6 = p6;
		this.p7 = p7;
	}

	public VelviVel P0 {
		get { return p0; }
	}

	public Com.Velvivel.Lib.Rfid.Type.ResultCode P1 {
		get { return p1; }
	}

	public Com.Velvivel.Lib.Rfid.Type.ActionState P2 {
		get { return p2; }
	}

	public string P3 {
		get { return p3; }
	}

	public string P4 {
		get { return p4; }
	}

	public float P5 {
		get { return p5; }
	}

	public float P6 {
		get { return p6; }
	}

	public float P7 {
		get { return p7; }
	}
}
