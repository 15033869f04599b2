/*
 * Holds the nine values of the OnReadTagWithRFM callback, exposed read-only as P0 to P8 in
 * argument order. P2 to P4 are three floats and P5 to P8 are four strings, so the compiler cannot
 * catch arguments swapped within either group. The values are stored as received, without parsing
 * or null checks, and each getter returns exactly what the constructor was given.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.ReadTagWithRFM']"
	public class ReadTagWithRFMEventArgs : global::System.EventArgs {
		
		Com.Velvivel.Lib.Rfid.Type.ActionState p0;
		public Com.Velvivel.Lib.Rfid.Type.ActionState P0 {
			get { return p0; }
		}
		
		string p1;
		public string P1 {
			get { return p1; }
		}
		
		float p2;
		public float P2 {
			get { return p2; }
		}
		
		float p3;
		public float P3 {
			get { return p3; }
		}
		
		float p4;
		public float P4 {
			get { return p4; }
		}
		
		string p5;
		public string P5 {
			get { return p5; }
		}
		
		string p6;
		public string P6 {
			get { return p6; }
		}
		
		string p7;
		public string P7 {
			get { return p7; }
		}
		
		string p8;
		public string P8 {
			get { return p8; }
		}
		
		public ReadTagWithRFMEventArgs (Com.Velvivel.Lib.Rfid.Type.ActionState p0, string p1, float p2, float p3, float p4, string p5, string p6, string p7, string p8)
			: base ()
		{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
				this.p5 = p5;
				this.p6 = p6;
				this.p7 = p7;
				this.p8 = p8;
		}
	}
}
