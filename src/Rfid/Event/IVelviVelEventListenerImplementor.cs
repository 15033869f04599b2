/*
 * Bridges IVelviVelEventListener callbacks to .NET event handlers: each of the nine interface
 * methods wraps its arguments in the matching EventArgs class and raises its own EventHandler
 * field with the stored sender. Handlers are attached by assigning or combining delegates into the
 * public fields, and __IsEmpty reports when none remain. A callback with no handler attached
 * returns without allocating event data.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Event {
	/// <summary>
	/// Register gives the Java class name generated for this type, through which Java-side calls
	/// reach the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/velvivel/lib/rfid/event/VelviVelEventListenerImplementor")]
	internal sealed class IVelviVelEventListenerImplementor : global::Java.Lang.Object, IVelviVelEventListener, global::System.IDisposable {
		/// <summary>
		/// Every handler receives this object as sender, not the VelviVel instance. That instance
		/// arrives separately as P0 in the event args.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java instance first with StartCreateInstance and hands its local reference
		/// to the base object, then FinishCreateInstance runs the Java no-argument constructor on
		/// it; the sender is stored only after both steps.
		/// </summary>
		public IVelviVelEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/velvivel/lib/rfid/event/VelviVelEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field rather than an event, so callers combine and remove handlers
		/// with += and -=; null means no subscriber for this callback.
		/// </summary>
		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.AccessResultEventArgs> OnAccessResultHandler;
		public void OnAccessResult (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ResultCode p1, global::Com.Velvivel.Lib.Rfid.Type.ActionState p2, string p3, string p4, float p5, float p6, float p7)
		{
			// Reading the field into a local once means a handler removed on another thread
			// between the null check and the call cannot cause a null invocation; the same pattern
			// repeats in every callback below.
			var __h = OnAccessResultHandler;
			// When null, the event args object is never created, so callbacks nobody listens to
			// cost no allocation.
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.AccessResultEventArgs (p0, p1, p2, p3, p4, p5, p6, p7));
		}

		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ActionChangedEventArgs> OnActionChangedHandler;
		public void OnActionChanged (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState p1)
		{
			var __h = OnActionChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.ActionChangedEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.CommandCompleteEventArgs> OnCommandCompleteHandler;
		public void OnCommandComplete (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.CommandType p1)
		{
			var __h = OnCommandCompleteHandler;
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.CommandCompleteEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ExceptionOccurredEventArgs> OnExceptionOccurredHandler;
		public void OnExceptionOccurred (global::Com.Velvivel.Lib.VelviVel p0, int p1)
		{
			var __h = OnExceptionOccurredHandler;
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.ExceptionOccurredEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.KeyEventEventArgs> OnKeyEventHandler;
		public void OnKeyEvent (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Device.Type.KeyType p1, global::Com.Velvivel.Lib.Device.Type.KeyState p2)
		{
			var __h = OnKeyEventHandler;
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.KeyEventEventArgs (p0, p1, p2));
		}

		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ReadBarcodeEventArgs> OnReadBarcodeHandler;
		public void OnReadBarcode (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Barcode.BarcodeType p1, string p2, string p3)
		{
			var __h = OnReadBarcodeHandler;
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.ReadBarcodeEventArgs (p0, p1, p2, p3));
		}

		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ReadTagEventArgs> OnReadTagHandler;
		public void OnReadTag (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState p1, string p2, float p3, float p4, float p5)
		{
			var __h = OnReadTagHandler;
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.ReadTagEventArgs (p0, p1, p2, p3, p4, p5));
		}

		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ReadTagWithRFMEventArgs> OnReadTagWithRFMHandler;
		/// <summary>
		/// The string array received here is handed to ReadTagWithRFMEventArgs as is.
		/// </summary>
		public void OnReadTagWithRFM (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState p1, string p2, float p3, float p4, float p5, string [] p6)
		{
			var __h = OnReadTagWithRFMHandler;
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.ReadTagWithRFMEventArgs (p0, p1, p2, p3, p4, p5, p6));
		}

		public global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.StateChangedEventArgs> OnStateChangedHandler;
		public void OnStateChanged (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Device.Type.ConnectionState p1)
		{
			var __h = OnStateChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Velvivel.Lib.Rfid.Event.StateChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when all nine handler fields are null, letting the caller tell that no
		/// subscriber remains; value must not be null, because its fields are read without a check.
		/// </summary>
		internal static bool __IsEmpty (IVelviVelEventListenerImplementor value)
		{
			return value.OnAccessResultHandler == null
				&& value.OnActionChangedHandler == null
				&& value.OnCommandCompleteHandler == null
				&& value.OnExceptionOccurredHandler == null
				&& value.OnKeyEventHandler == null
				&& value.OnReadBarcodeHandler == null
				&& value.OnReadTagHandler == null
				&& value.OnReadTagWithRFMHandler == null
				&& value.OnStateChangedHandler == null;
		}
	}
}
