/*
 * Exposes a Java enum of connection states to managed code. Each static property reads the
 * matching static field of the Java class and wraps the returned reference as a managed peer.
 * State asks a constant for its integer code. The two ValueOf overloads map an integer or a name
 * back to a constant, and Values lists every constant; both call the Java class's static methods.
 * All field reads and calls go through one static JniPeerMembers instance bound to the Java class
 * name.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Velvivel.Lib.Device.Type {
	[Register ("com/velvivel/lib/device/type/ConnectionState", DoNotGenerateAcw = true)]
	public sealed class ConnectionState : Java.Lang.Enum {
		/// <summary>
		/// Binds the Java class name to this managed type once; every field read, method call and
		/// Threshold override below resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/type/ConnectionState", typeof (ConnectionState));

		[Register ("Cancelling")]
		public static ConnectionState Cancelling {
			get {
				// The lookup key is the field name joined to its JNI type descriptor, so a
				// mismatch with the Java field fails at run time, not at compile time.
				var reference = _members.StaticFields.GetObjectValue ("Cancelling.Lcom/velvivel/lib/device/type/ConnectionState;");
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// callers never delete it themselves.
				return Java.Lang.Object.GetObject<ConnectionState> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Connected")]
		public static ConnectionState Connected {
			get {
				var reference = _members.StaticFields.GetObjectValue ("Connected.Lcom/velvivel/lib/device/type/ConnectionState;");
				return Java.Lang.Object.GetObject<ConnectionState> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Connecting")]
		public static ConnectionState Connecting {
			get {
				var reference = _members.StaticFields.GetObjectValue ("Connecting.Lcom/velvivel/lib/device/type/ConnectionState;");
				return Java.Lang.Object.GetObject<ConnectionState> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Disconnected")]
		public static ConnectionState Disconnected {
			get {
				var reference = _members.StaticFields.GetObjectValue ("Disconnected.Lcom/velvivel/lib/device/type/ConnectionState;");
				return Java.Lang.Object.GetObject<ConnectionState> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Listen")]
		public static ConnectionState Listen {
			get {
				var reference = _members.StaticFields.GetObjectValue ("Listen.Lcom/velvivel/lib/device/type/ConnectionState;");
				return Java.Lang.Object.GetObject<ConnectionState> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SDKEventMessage")]
		public static ConnectionState SDKEventMessage {
			get {
				var reference = _members.StaticFields.GetObjectValue ("SDKEventMessage.Lcom/velvivel/lib/device/type/ConnectionState;");
				return Java.Lang.Object.GetObject<ConnectionState> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java constant; whether javaReference is taken
		/// over or copied depends on transfer.
		/// </summary>
		internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int State {
			[Register ("getState", "()I", "")]
			get {
				// Calls the Java getState with no arguments and returns its int unchanged; which
				// code belongs to which constant is decided on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getState.()I", this, null);
			}
		}

		[Register ("valueOf", "(I)Lcom/velvivel/lib/device/type/ConnectionState;", "")]
		public static unsafe ConnectionState ValueOf (int state)
		{
			// The single int argument lives on the stack only for the duration of the call, so no
			// heap allocation or pinning is needed.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (state);
			var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/velvivel/lib/device/type/ConnectionState;", args);
			return Java.Lang.Object.GetObject<ConnectionState> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/device/type/ConnectionState;", "")]
		public static unsafe ConnectionState ValueOf (string name)
		{
			// The name is copied into a new Java string local reference, which the finally block
			// deletes whether or not valueOf throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/device/type/ConnectionState;", args);
				return Java.Lang.Object.GetObject<ConnectionState> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/velvivel/lib/device/type/ConnectionState;", "")]
		public static unsafe ConnectionState[] Values ()
		{
			var reference = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velvivel/lib/device/type/ConnectionState;", null);
			// GetArray turns each element of the returned Java array into a ConnectionState peer
			// and takes over the array's local reference.
			return (ConnectionState[]) JNIEnv.GetArray (reference.Handle, JniHandleOwnership.TransferLocalRef, typeof (ConnectionState));
		}
	}
}
