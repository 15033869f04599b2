/*
 * Exposes a Java enum of lock settings to .NET by forwarding each member to the Java class through
 * JNI. The four static properties read the Java constants, the int properties call Java getters on
 * the wrapped constant, and ValueOf and Values call the Java static methods. Every field and
 * method is resolved through the one shared _members object, which is keyed by the JNI class name.
 * Instances are not built in C#: each is a managed peer wrapped around a reference that Java
 * handed back, made through the internal handle constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/LockState", DoNotGenerateAcw=true)]
	public sealed class LockState : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/field[@name='Lock']"
		[Register ("Lock")]
		public static global::Com.Velvivel.Lib.Rfid.Type.LockState Lock {
			get {
				// Each read looks up the static field by its Java name and JNI type signature and
				// wraps the local reference that comes back. TransferLocalRef hands that reference
				// to the wrapper, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LockState> (_members.StaticFields.GetObjectValue ("Lock.Lcom/velvivel/lib/rfid/type/LockState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/field[@name='NoChange']"
		[Register ("NoChange")]
		public static global::Com.Velvivel.Lib.Rfid.Type.LockState NoChange {
			get {
				// The text before the dot must be the Java field name exactly as declared. A typo
				// compiles but fails when the field is first read, because JNI finds no such
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LockState> (_members.StaticFields.GetObjectValue ("NoChange.Lcom/velvivel/lib/rfid/type/LockState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/field[@name='PermaLock']"
		[Register ("PermaLock")]
		public static global::Com.Velvivel.Lib.Rfid.Type.LockState PermaLock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LockState> (_members.StaticFields.GetObjectValue ("PermaLock.Lcom/velvivel/lib/rfid/type/LockState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/field[@name='Unlock']"
		[Register ("Unlock")]
		public static global::Com.Velvivel.Lib.Rfid.Type.LockState Unlock {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LockState> (_members.StaticFields.GetObjectValue ("Unlock.Lcom/velvivel/lib/rfid/type/LockState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once when the type initializes and used by every member in this class. It
		/// resolves the fields and methods named by the id strings against the Java class
		/// "com/velvivel/lib/rfid/type/LockState".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/LockState", typeof (LockState));
		/// <summary>
		/// Hides the base Enum's class_ref with the JNI class handle for LockState. The handle
		/// belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes calls made through the Java.Lang.Object base
		/// resolve against LockState rather than java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base runtime the Java class and the managed
		/// type this wrapper stands for.
		/// </summary>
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
		/// GetObject calls this when a Java reference needs a managed wrapper; transfer says
		/// whether the new peer takes over javaReference. Because it is internal, code outside this
		/// assembly gets LockState values only from Java.
		/// </summary>
		internal LockState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='getAction' and count(parameter)=0]"
		public unsafe int Action {
			[Register ("getAction", "()I", "")]
			get {
				const string __id = "getAction.()I";
				try {
					// The signature "()I" means no arguments and an int result, so the argument
					// pointer is null. The call is an ordinary virtual call on this Java object.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='getActionLock' and count(parameter)=0]"
		public unsafe int ActionLock {
			[Register ("getActionLock", "()I", "")]
			get {
				const string __id = "getActionLock.()I";
				try {
					// ActionLock, ActionPermaLock and the three Mask getters below differ from
					// Action only in the Java method named in the id. Each returns whatever int
					// the Java side gives for this constant.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='getActionPermaLock' and count(parameter)=0]"
		public unsafe int ActionPermaLock {
			[Register ("getActionPermaLock", "()I", "")]
			get {
				const string __id = "getActionPermaLock.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='getMask' and count(parameter)=0]"
		public unsafe int Mask {
			[Register ("getMask", "()I", "")]
			get {
				const string __id = "getMask.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='getMaskLock' and count(parameter)=0]"
		public unsafe int MaskLock {
			[Register ("getMaskLock", "()I", "")]
			get {
				const string __id = "getMaskLock.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='getMaskPermaLock' and count(parameter)=0]"
		public unsafe int MaskPermaLock {
			[Register ("getMaskPermaLock", "()I", "")]
			get {
				const string __id = "getMaskPermaLock.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/LockState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.LockState ValueOf (int action)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/LockState;";
			try {
				// One stack slot holds the int argument for this single call. The stackalloc
				// pointer is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The mapping from int to constant is decided on the Java side, and a null Java
				// result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/LockState;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.LockState ValueOf (string name)
		{
			// NewString makes a JNI local reference for the name, and the finally block deletes it
			// whether or not valueOf throws. For example, ValueOf("PermaLock") gives the same
			// constant as the PermaLock property, while "permalock" throws because Java enum names
			// are case-sensitive.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/LockState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LockState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LockState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/LockState;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.LockState[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/LockState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array in declaration order. GetArray copies it
				// into a managed array of peers and releases the Java array reference, so changing
				// the result affects no other caller.
				return (global::Com.Velvivel.Lib.Rfid.Type.LockState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.LockState));
			} finally {
			}
		}

	}
}
