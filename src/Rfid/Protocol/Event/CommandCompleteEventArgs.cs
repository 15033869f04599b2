/*
 * Holds the single CommandType passed to the constructor and exposes it read-only as P0. Nothing
 * can change it after construction, so every handler sees the same value.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.CommandComplete']"
	public class CommandCompleteEventArgs : global::System.EventArgs {
		
		Com.Velvivel.Lib.Rfid.Type.CommandType p0;
		public Com.Velvivel.Lib.Rfid.Type.CommandType P0 {
			get { return p0; }
		}
		
		public CommandCompleteEventArgs (Com.Velvivel.Lib.Rfid.Type.CommandType p0)
			: base ()
		{
				this.p0 = p0;
		}
	}
}
