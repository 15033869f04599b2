/*
 * Holds an int and a string from an SDK-event callback, exposed read-only as P0 and P1. Both are
 * passed through unchanged, with no conversion or checks.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.ReceivedSDKEvent']"
	public class ReceivedSDKEventEventArgs : global::System.EventArgs {
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
		string p1;
		public string P1 {
			get { return p1; }
		}
		
		public ReceivedSDKEventEventArgs (int p0, string p1)
			: base ()
		{
				this.p0 = p0;
				this.p1 = p1;
		}
	}
}
