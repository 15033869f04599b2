/*
 * Holds one string, exposed read-only as P0. Whatever string reaches the constructor, null
 * included, is returned unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.DebugMessage']"
	public class DebugMessageEventArgs : global::System.EventArgs {
		
		string p0;
		public string P0 {
			get { return p0; }
		}
		
		public DebugMessageEventArgs (string p0)
			: base ()
		{
				this.p0 = p0;
		}
	}
}
