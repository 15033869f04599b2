/*
 * Gives the Java class com/velvivel/lib/device/Device a managed peer. A static JniPeerMembers
 * entry ties the JNI class name to this type. The overridden members pass that entry, its class
 * handle and the managed type to the Java.Lang.Object base. The public constructor creates a new
 * Java instance and attaches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.device']/class[@name='Device']"
	/// <summary>
	/// The reader device that VelviVel.ConnectDevice, ModuleVelviVel and ProtocolVelviVel work on.
	/// Nothing in the binding creates one, so an app makes it with the public constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/device/Device", DoNotGenerateAcw=true)]
	public partial class Device : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; class_ref, ThresholdClass and ThresholdType all read their
		/// handle or type from this one entry.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/Device", typeof (Device));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.device']/class[@name='Device']/constructor[@name='Device' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType () so the Java type created follows this peer's runtime type
				// rather than a fixed class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call runs the
				// Java no-argument constructor on this peer. TransferLocalRef hands the local
				// reference over to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
