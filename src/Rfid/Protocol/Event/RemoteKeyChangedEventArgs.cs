/*
 * Holds a KeyType and a KeyState from a remote-key callback, exposed read-only as P0 and P1. The
 * two parameters have different enum types, so passing them in the wrong order does not compile.
 * Neither value can change after construction.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.RemoteKeyChanged']"
	public class RemoteKeyChangedEventArgs : global::System.EventArgs {
		
		Com.Velvivel.Lib.Device.Type.KeyType p0;
		public Com.Velvivel.Lib.Device.Type.KeyType P0 {
			get { return p0; }
		}
		
		Com.Velvivel.Lib.Device.Type.KeyState p1;
		public Com.Velvivel.Lib.Device.Type.KeyState P1 {
			get { return p1; }
		}
		
		public RemoteKeyChangedEventArgs (Com.Velvivel.Lib.Device.Type.KeyType p0, Com.Velvivel.Lib.Device.Type.KeyState p1)
			: base ()
		{
				this.p0 = p0;
				this.p1 = p1;
		}
	}
}
