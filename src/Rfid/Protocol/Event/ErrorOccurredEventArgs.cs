/*
 * Holds one int, exposed read-only as P0. The number is passed through as received, with no
 * conversion or mapping.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.ErrorOccurred']"
	public class ErrorOccurredEventArgs : global::System.EventArgs {
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
		public ErrorOccurredEventArgs (int p0)
			: base ()
		{
				this.p0 = p0;
		}
	}
}
