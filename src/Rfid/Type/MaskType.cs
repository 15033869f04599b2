/*
 * Exposes a Java enum of three mask modes to .NET, with each member forwarding to the Java class
 * through JNI. The static properties read the constants, Code returns the int the Java side
 * attaches to each one, and ValueOf and Values call the Java static methods. All lookups go
 * through the shared _members object, and instances exist only as wrappers around Java references.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskType']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/MaskType", DoNotGenerateAcw=true)]
	public sealed class MaskType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskType']/field[@name='EPC']"
		[Register ("EPC")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskType Epc {
			get {
				// Epc maps to the Java field "EPC". The string, not the property name, decides
				// which constant is read.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (_members.StaticFields.GetObjectValue ("EPC.Lcom/velvivel/lib/rfid/type/MaskType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskType']/field[@name='NoMask']"
		[Register ("NoMask")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskType NoMask {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (_members.StaticFields.GetObjectValue ("NoMask.Lcom/velvivel/lib/rfid/type/MaskType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskType']/field[@name='Selection']"
		[Register ("Selection")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskType Selection {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (_members.StaticFields.GetObjectValue ("Selection.Lcom/velvivel/lib/rfid/type/MaskType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Initialized with the type. It is the single lookup point for every field, getter and
		/// static method named below, resolved against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/MaskType", typeof (MaskType));
		/// <summary>
		/// Hides Enum's class_ref, returning the MaskType class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object machinery use MaskType's Java class when it invokes members
		/// for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// represents.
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
		/// The internal constructor wraps a reference that Java handed back, and transfer says who
		/// owns it. Managed code outside this assembly cannot create new modes.
		/// </summary>
		internal MaskType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskType']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Calls Java's getCode with no arguments on this constant. The int returned is
					// the Java side's value for this mode.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/MaskType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/MaskType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// This ValueOf takes the code rather than a name; what Java returns for a code it
				// does not know decides the result, and a null return becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/MaskType;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.MaskType ValueOf (string name)
		{
			// Name lookup uses the Java constant names: "EPC", "NoMask" or "Selection". For
			// example, "Epc" throws because the comparison is case-sensitive.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/MaskType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is freed here even when Java throws, so failed
				// lookups leak nothing.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/MaskType;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.MaskType[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/MaskType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The three wrapped constants come back in Java declaration order in a new managed
				// array.
				return (global::Com.Velvivel.Lib.Rfid.Type.MaskType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.MaskType));
			} finally {
			}
		}

	}
}
