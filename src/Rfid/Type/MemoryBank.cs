/*
 * Exposes a Java enum of four tag memory banks to .NET. Each static property reads a Java
 * constant, Value gives the int the Java side stores for that bank, and ValueOf and Values call
 * the Java static methods. All members are resolved through the shared _members object for this
 * Java class. Instances exist only as managed peers wrapped around references that Java returns,
 * made through the internal constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/MemoryBank", DoNotGenerateAcw=true)]
	public sealed class MemoryBank : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']/field[@name='EPC']"
		[Register ("EPC")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MemoryBank Epc {
			get {
				// The field lookup uses the Java name "EPC" plus its type signature. The returned
				// local reference is owned by the wrapped result through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (_members.StaticFields.GetObjectValue ("EPC.Lcom/velvivel/lib/rfid/type/MemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']/field[@name='Reserved']"
		[Register ("Reserved")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MemoryBank Reserved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (_members.StaticFields.GetObjectValue ("Reserved.Lcom/velvivel/lib/rfid/type/MemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']/field[@name='TID']"
		[Register ("TID")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MemoryBank Tid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (_members.StaticFields.GetObjectValue ("TID.Lcom/velvivel/lib/rfid/type/MemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']/field[@name='User']"
		[Register ("User")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MemoryBank User {
			get {
				// User is the last of the four constants. Adding a bank on the Java side means
				// adding a property like this one with the matching Java field name in both the
				// Register attribute and the id string.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (_members.StaticFields.GetObjectValue ("User.Lcom/velvivel/lib/rfid/type/MemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once on first use of MemoryBank and shared by all members below. Each id string is
		/// resolved against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/MemoryBank", typeof (MemoryBank));
		/// <summary>
		/// Gives this type's JNI class handle and hides the one inherited from Java.Lang.Enum.
		/// _members owns the handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object use MemoryBank's own member lookups instead of those for
		/// java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base runtime which Java class and managed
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
		/// Only reached through GetObject, which passes a Java reference and its ownership mode.
		/// Code outside this assembly cannot create banks of its own.
		/// </summary>
		internal MemoryBank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Value is read from Java on each access by calling getValue with no
					// arguments. Nothing is cached in the wrapper.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/MemoryBank;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.MemoryBank ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/MemoryBank;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Maps an int back to a bank by calling Java's valueOf(int); the Java side decides
				// the match. A null Java result is returned as null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/MemoryBank;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.MemoryBank ValueOf (string name)
		{
			// The name passed must be a Java constant name such as "TID" or "Reserved".
			// ValueOf("Tid") throws, because the C# property spelling is not a Java name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/MemoryBank;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made by NewString after the call ends, whether it
				// returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MemoryBank']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/MemoryBank;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.MemoryBank[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/MemoryBank;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Produces a new managed array holding all four banks in Java declaration order.
				// The Java array's local reference is released during the conversion.
				return (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank));
			} finally {
			}
		}

	}
}
