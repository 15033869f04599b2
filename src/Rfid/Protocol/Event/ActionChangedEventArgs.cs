/*
 * Holds the single ActionState passed to the constructor and exposes it read-only as P0. A handler
 * therefore sees exactly the value the listener received.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.ActionChanged']"
	public class ActionChangedEventArgs : global::System.EventArgs {
		
		Com.Velvivel.Lib.Rfid.Type.ActionState p0;
		public Com.Velvivel.Lib.Rfid.Type.ActionState P0 {
			get { return p0; }
		}
		
		public ActionChangedEventArgs (Com.Velvivel.Lib.Rfid.Type.ActionState p0)
			: base ()
		{
				this.p0 = p0;
		}
	}
}
