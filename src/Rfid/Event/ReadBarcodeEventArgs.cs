/*
 * Carries the four OnReadBarcode arguments: P0 the VelviVel instance, P1 the BarcodeType, and P2
 * and P3 two strings, kept in argument order with no null checks and no setters.
 */
using System;
using Android.Runtime;
namespace Com.Velvivel.Lib.Rfid.Event;

public class ReadBarcodeEventArgs : global::System.EventArgs
{
	VelviVel p0;

	Com.Velvivel.Lib.Barcode.BarcodeType p1;

	string p2;

	string p3;

	public ReadBarcodeEventArgs (VelviVel p0, Com.Velvivel.Lib.Barcode.BarcodeType p1, string p2, string p3)
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
		this.p3 = p3;
	}

	public VelviVel P0 {
		get { return p0; }
	}

	public Com.Velvivel.Lib.Barcode.BarcodeType P1 {
		get { return p1; }
	}

	public string P2 {
		get { return p2; }
	}

	public string P3 {
		get { return p3; }
	}
}
