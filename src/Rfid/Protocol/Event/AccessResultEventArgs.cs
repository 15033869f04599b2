/*
 * Carries the seven values of a Java AccessResult callback to .NET handlers: a ResultCode, an
 * ActionState, two strings, two floats and an int. Each is set once in the constructor and exposed
 * only through a getter, so handlers cannot change them. Pn returns constructor argument pn; for
 * example, P5 is the sixth argument, the int.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.AccessResult']"
	public class AccessResultEventArgs : global::System.EventArgs {
		
		Com.Velvivel.Lib.Rfid.Type.ResultCode p0;
		public Com.Velvivel.Lib.Rfid.Type.ResultCode P0 {
			get { return p0; }
		}
		
		Com.Velvivel.Lib.Rfid.Type.ActionState p1;
		public Com.Velvivel.Lib.Rfid.Type.ActionState P1 {
			get { return p1; }
		}
		
		string p2;
		public string P2 {
			get { return p2; }
		}
		
		string p3;
		public string P3 {
			get { return p3; }
		}
		
		float p4;
		public float P4 {
			get { return p4; }
		}
		
		int p5;
		public int P5 {
			get { return p5; }
		}
		
		float p6;
		public float P6 {
			get { return p6; }
		}
		
		/// <summary>
		/// Stores the arguments as given, with no checks, so P2 and P3 are null whenever null
		/// strings are passed in.
		/// </summary>
		public AccessResultEventArgs (Com.Velvivel.Lib.Rfid.Type.ResultCode p0, Com.Velvivel.Lib.Rfid.Type.ActionState p1, string p2, string p3, float p4, int p5, float p6)
			: base ()
		{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
				this.p5 = p5;
				this.p6 = p6;
		}
	}
}
