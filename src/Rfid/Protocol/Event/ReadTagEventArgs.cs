/*
 * Holds the five values of a tag-read callback: an ActionState, a string, a float, an int and a
 * float, exposed read-only as P0 to P4 in that order. P2 and P4 are both floats, so the compiler
 * would not catch them being swapped when the object is built.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.ReadTag']"
	public class ReadTagEventArgs : global::System.EventArgs {
		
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
		
		int p3;
		public int P3 {
			get { return p3; }
		}
		
		float p4;
		public float P4 {
			get { return p4; }
		}
		
		public ReadTagEventArgs (Com.Velvivel.Lib.Rfid.Type.ActionState p0, string p1, float p2, int p3, float p4)
			: base ()
		{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
		}
	}
}
