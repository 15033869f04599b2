/*
 * Exposes the Inventory, Wait and Stop constants of a Java enum to C# over JNI, along with each
 * constant's byte code and the enum's lookup methods. All reads go through the _members table
 * bound to the Java class path. Constants come from static field reads, the code from calling
 * getCode on the wrapped constant, and reverse lookups from the Java valueOf and values methods.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='InventoryState']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/InventoryState", DoNotGenerateAcw=true)]
	public sealed partial class InventoryState : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='InventoryState']/field[@name='Inventory']"
		[Register ("Inventory")]
		public static global::Com.Velvivel.Lib.Rfid.Type.InventoryState Inventory {
			get {
				// Each access reads the Java static field again. The string pairs the field name
				// with its JNI type, and TransferLocalRef gives the returned reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.InventoryState> (_members.StaticFields.GetObjectValue ("Inventory.Lcom/velvivel/lib/rfid/type/InventoryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='InventoryState']/field[@name='Stop']"
		[Register ("Stop")]
		public static global::Com.Velvivel.Lib.Rfid.Type.InventoryState Stop {
			get {
				// The same pattern as Inventory; only the Java field name in the string differs.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.InventoryState> (_members.StaticFields.GetObjectValue ("Stop.Lcom/velvivel/lib/rfid/type/InventoryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='InventoryState']/field[@name='Wait']"
		[Register ("Wait")]
		public static global::Com.Velvivel.Lib.Rfid.Type.InventoryState Wait {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.InventoryState> (_members.StaticFields.GetObjectValue ("Wait.Lcom/velvivel/lib/rfid/type/InventoryState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class path and this managed type. Every signature string in this class
		/// is resolved against it, so the path must match the Java package exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/InventoryState", typeof (InventoryState));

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
		/// Wraps an existing Java reference. There is no public constructor, so instances come only
		/// from references that Java returns.
		/// </summary>
		internal InventoryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='InventoryState']/field[@name='code']"
		public unsafe sbyte Code {
			// ()B is a Java byte, which is signed, hence sbyte. Codes range from -128 to 127, so a
			// Java byte with bits 0xFF arrives as -1 rather than 255.
			[Register ("getCode", "()B", "")]
			get {
				const string __id = "getCode.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='InventoryState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("valueOf", "(B)Lcom/velvivel/lib/rfid/type/InventoryState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.InventoryState ValueOf (sbyte code)
		{
			// Takes the same signed byte that Code returns, so a Code value can be passed back
			// unchanged. A code above 127 must be given as its negative sbyte value, e.g. 200
			// becomes 200 - 256 = -56.
			const string __id = "valueOf.(B)Lcom/velvivel/lib/rfid/type/InventoryState;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.InventoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='InventoryState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/InventoryState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.InventoryState ValueOf (string name)
		{
			// The Java string is created before the try and released in finally. The name must
			// match a Java constant such as "Inventory" exactly, including case.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/InventoryState;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.InventoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='InventoryState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/InventoryState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.InventoryState[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/InventoryState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array is copied into a new managed array, so changing that array does
				// not touch the enum.
				return (global::Com.Velvivel.Lib.Rfid.Type.InventoryState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.InventoryState));
			} finally {
			}
		}

	}
}
