/*
 * Implements the Java listener interface through a Java-side object whose ten callbacks each
 * forward to a .NET handler field. Each On… method copies its handler into a local and checks it
 * for null. If a handler is set, the method calls it with the stored sender and a new EventArgs
 * built from the callback arguments in the same order. The sender is fixed at construction, so
 * handlers receive that object rather than this implementor. __IsEmpty reports whether all ten
 * handler fields are null.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velvivel.lib.rfid.protocol.event']/interface[@name='ProtocolRfidEventListener']"
	[Register ("mono/com/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListenerImplementor")]
	internal sealed class IProtocolRfidEventListenerImplementor : global::Java.Lang.Object, IProtocolRfidEventListener {
		object sender;
		/// <summary>
		/// Creates the Java object named in the Register attribute, takes over its local reference,
		/// and then runs its no-argument constructor. The sender is stored last, and every later
		/// callback passes it to handlers.
		/// </summary>
		public IProtocolRfidEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		#pragma warning disable 0169
		
		/// <summary>
		/// Public field rather than an event, so callers combine or clear it directly. While it is
		/// null, OnAccessResult does nothing and the Java call returns normally.
		/// </summary>
		public EventHandler<AccessResultEventArgs> OnAccessResultHandler;
		public void OnAccessResult (Com.Velvivel.Lib.Rfid.Type.ResultCode p0, Com.Velvivel.Lib.Rfid.Type.ActionState p1, string p2, string p3, float p4, int p5, float p6)
		{
		// Copying the field into __h makes the null check and the call use the same delegate.
		// Without it, another thread clearing the field between the two steps would cause a
		// NullReferenceException.
		var __h = OnAccessResultHandler;
		if (__h != null)
			__h (sender, new AccessResultEventArgs (p0, p1, p2, p3, p4, p5, p6));
		}
		
		public EventHandler<ActionChangedEventArgs> OnActionChangedHandler;
		public void OnActionChanged (Com.Velvivel.Lib.Rfid.Type.ActionState p0)
		{
		var __h = OnActionChangedHandler;
		if (__h != null)
			__h (sender, new ActionChangedEventArgs (p0));
		}
		
		public EventHandler<CommandCompleteEventArgs> OnCommandCompleteHandler;
		public void OnCommandComplete (Com.Velvivel.Lib.Rfid.Type.CommandType p0)
		{
		var __h = OnCommandCompleteHandler;
		if (__h != null)
			__h (sender, new CommandCompleteEventArgs (p0));
		}
		
		public EventHandler<DebugMessageEventArgs> OnDebugMessageHandler;
		public void OnDebugMessage (string p0)
		{
		var __h = OnDebugMessageHandler;
		if (__h != null)
			__h (sender, new DebugMessageEventArgs (p0));
		}
		
		public EventHandler<ErrorOccurredEventArgs> OnErrorOccurredHandler;
		public void OnErrorOccurred (int p0)
		{
		var __h = OnErrorOccurredHandler;
		if (__h != null)
			__h (sender, new ErrorOccurredEventArgs (p0));
		}
		
		public EventHandler<ReadBarcodeEventArgs> OnReadBarcodeHandler;
		public void OnReadBarcode (Com.Velvivel.Lib.Barcode.BarcodeType p0, string p1, string p2)
		{
		var __h = OnReadBarcodeHandler;
		if (__h != null)
			__h (sender, new ReadBarcodeEventArgs (p0, p1, p2));
		}
		
		public EventHandler<ReadTagEventArgs> OnReadTagHandler;
		public void OnReadTag (Com.Velvivel.Lib.Rfid.Type.ActionState p0, string p1, float p2, int p3, float p4)
		{
		var __h = OnReadTagHandler;
		if (__h != null)
			__h (sender, new ReadTagEventArgs (p0, p1, p2, p3, p4));
		}
		
		public EventHandler<ReadTagWithRFMEventArgs> OnReadTagWithRFMHandler;
		/// <summary>
		/// The nine callback arguments go to ReadTagWithRFMEventArgs in the same order, so p5 to p8
		/// stay matched to P5 to P8.
		/// </summary>
		public void OnReadTagWithRFM (Com.Velvivel.Lib.Rfid.Type.ActionState p0, string p1, float p2, float p3, float p4, string p5, string p6, string p7, string p8)
		{
		var __h = OnReadTagWithRFMHandler;
		if (__h != null)
			__h (sender, new ReadTagWithRFMEventArgs (p0, p1, p2, p3, p4, p5, p6, p7, p8));
		}
		
		public EventHandler<ReceivedSDKEventEventArgs> OnReceivedSDKEventHandler;
		public void OnReceivedSDKEvent (int p0, string p1)
		{
		var __h = OnReceivedSDKEventHandler;
		if (__h != null)
			__h (sender, new ReceivedSDKEventEventArgs (p0, p1));
		}
		
		public EventHandler<RemoteKeyChangedEventArgs> OnRemoteKeyChangedHandler;
		public void OnRemoteKeyChanged (Com.Velvivel.Lib.Device.Type.KeyType p0, Com.Velvivel.Lib.Device.Type.KeyState p1)
		{
		var __h = OnRemoteKeyChangedHandler;
		if (__h != null)
			__h (sender, new RemoteKeyChangedEventArgs (p0, p1));
		}
		
		/// <summary>
		/// Returns true only when every handler field is null. For example, with only
		/// OnReadTagHandler set it returns false.
		/// </summary>
		internal static bool __IsEmpty (IProtocolRfidEventListenerImplementor value)
		{
			return value.OnAccessResultHandler == null && value.OnActionChangedHandler == null && value.OnCommandCompleteHandler == null && value.OnDebugMessageHandler == null && value.OnErrorOccurredHandler == null && value.OnReadBarcodeHandler == null && value.OnReadTagHandler == null && value.OnReadTagWithRFMHandler == null && value.OnReceivedSDKEventHandler == null && value.OnRemoteKeyChangedHandler == null;
		}
		
		#pragma warning restore 0169
	}
	
}
