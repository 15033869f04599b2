/*
 * Wraps a Java class so C# code can call it through the JNI binding layer. One shared peer-member
 * table looks up the Java type once, and each static property or method forwards to the matching
 * Java static method by its JNI signature. Each returned local reference is turned into a managed
 * object, int or string. The public constructor creates a new Java object only when no handle
 * exists yet, while the protected constructor wraps a Java reference that already exists.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Velvivel.Lib {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVelManager']"
	[global::Android.Runtime.Register ("com/velvivel/lib/VelviVelManager", DoNotGenerateAcw=true)]
	public class VelviVelManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle and the method lookups for all members below, so class_ref,
		/// ThresholdClass and every call share one class lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/VelviVelManager", typeof (VelviVelManager));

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

		protected VelviVelManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVelManager']/constructor[@name='VelviVelManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelviVelManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this object around an existing
			// Java instance, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be attached between the start and finish calls so that the
				// finish step runs on this peer, and it takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVelManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Velvivel.Lib.VelviVel Instance {
			[Register ("getInstance", "()Lcom/velvivel/lib/VelviVel;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/velvivel/lib/VelviVel;", null);
					// TransferLocalRef passes the local reference to the returned wrapper, and a
					// null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVelManager']/method[@name='getRefCount' and count(parameter)=0]"
		public static unsafe int RefCount {
			[Register ("getRefCount", "()I", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method ("getRefCount.()I", null);
					// A primitive int comes back by value, so there is no reference to release.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVelManager']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null);
					// Copies the Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVelManager']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "")]
		public static unsafe void OnDestroy ()
		{
			try {
				// The null argument list matches the empty "()V" signature.
				_members.StaticMethods.InvokeVoidMethod ("onDestroy.()V", null);
			} finally {
			}
		}

	}
}
