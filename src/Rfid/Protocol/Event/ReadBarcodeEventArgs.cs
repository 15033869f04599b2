/*
 * Holds the three values of a barcode-read callback: a BarcodeType and two strings, exposed
 * read-only as P0, P1 and P2 in constructor order. The strings are kept as passed, null included,
 * and are not parsed.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/class[@name='ProtocolRfidEventListener.ReadBarcode']"
	public class ReadBarcodeEventArgs : global::System.EventArgs {
		
		Com.Velvivel.Lib.Barcode.BarcodeType p0;
		public Com.Velvivel.Lib.Barcode.BarcodeType P0 {
			get { return p0; }
		}
		
		string p1;
		public string P1 {
			get { return p1; }
		}
		
		string p2;
		public string P2 {
			get { return p2; }
		}
		
		public ReadBarcodeEventArgs (Com.Velvivel.Lib.Barcode.BarcodeType p0, string p1, string p2)
			: base ()
		{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
		}
	}
}
