/*
 * Maps the Java KeyType enum to a managed peer. The static JniPeerMembers entry ties the JNI class
 * name to this type, and each overridden member returns that entry, its class handle or the
 * managed type. With DoNotGenerateAcw, no Java wrapper class is generated.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Velvivel.Lib.Device.Type {
	/// <summary>
	/// Wraps a Java enum. No constant is bound here: the binding only passes these values through
	/// the key event callbacks.
	/// </summary>
	[Register ("com/velvivel/lib/device/type/KeyType", DoNotGenerateAcw = true)]
	public sealed class KeyType : Java.Lang.Enum {
		/// <summary>
		/// The single class lookup read by class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/device/type/KeyType", typeof (KeyType));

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
		/// Internal, so a KeyType exists only where the binding wraps a Java enum reference, with
		/// transfer setting who owns it.
		/// </summary>
		internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
