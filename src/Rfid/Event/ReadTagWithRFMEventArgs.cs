/*
 * Carries the seven OnReadTagWithRFM arguments in order: P0 the VelviVel instance, P1 an
 * ActionState, P2 a string, P3 to P5 three floats and P6 a string array.
 */
using System;
using Android.Runtime;
namespace Com.Velvivel.Lib.Rfid.Event;

public class ReadTagWithRFMEventArgs : global::System.EventArgs
{
	VelviVel p0;

	Com.Velvivel.Lib.Rfid.Type.ActionState p1;

	string p2;

	float p3;

	float p4;

	float p5;

	/// <summary>
	/// The array reference is kept, not copied, so edits to its elements by either side show
	/// through P6.
	/// </summary>
	string[] p6;

	public ReadTagWithRFMEventArgs (VelviVel p0, Com.Velvivel.Lib.Rfid.Type.ActionState p1, string p2, float p3, float p4, float p5, string[] p6)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
		this.p4 = p4;
		this.p5 = p5;
		this.p6 = p6;
	}

	public VelviVel P0 {
		get { return p0; }
	}

	public Com.Velvivel.Lib.Rfid.Type.ActionState P1 {
		get { return p1; }
	}

	public string P2 {
		get { return p2; }
	}

	public float P3 {
		get { return p3; }
	}

	public float P4 {
		get { return p4; }
	}

	public float P5 {
		get { return p5; }
	}

	public string[] P6 {
		get { return p6; }
	}
}
