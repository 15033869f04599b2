/*
 * Exposes a Java enum of five mask targets to .NET; MaskActionType.ToString accepts these values.
 * Each static property reads one Java constant, Value returns the int the Java side gives, and
 * ValueOf and Values call the Java static methods. Every member resolves through the single
 * _members object built for this Java class, and instances are wrapped Java references made by the
 * internal constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/MaskTargetType", DoNotGenerateAcw=true)]
	public sealed class MaskTargetType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/field[@name='S0']"
		[Register ("S0")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType S0 {
			get {
				// The field is found by the name "S0" and the JNI type signature after the dot.
				// The local reference returned is passed to the new or matching peer through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (_members.StaticFields.GetObjectValue ("S0.Lcom/velvivel/lib/rfid/type/MaskTargetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/field[@name='S1']"
		[Register ("S1")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType S1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (_members.StaticFields.GetObjectValue ("S1.Lcom/velvivel/lib/rfid/type/MaskTargetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/field[@name='S2']"
		[Register ("S2")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType S2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (_members.StaticFields.GetObjectValue ("S2.Lcom/velvivel/lib/rfid/type/MaskTargetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/field[@name='S3']"
		[Register ("S3")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType S3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (_members.StaticFields.GetObjectValue ("S3.Lcom/velvivel/lib/rfid/type/MaskTargetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/field[@name='SL']"
		[Register ("SL")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType Sl {
			get {
				// Sl is the C# spelling of the Java field "SL"; the id string must keep the Java
				// case or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (_members.StaticFields.GetObjectValue ("SL.Lcom/velvivel/lib/rfid/type/MaskTargetType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created once per type and shared by the properties, getters and static methods below.
		/// Each id string in this file is looked up in the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/MaskTargetType", typeof (MaskTargetType));
		/// <summary>
		/// Hides Enum's class_ref with this type's class handle, taken from _members. Callers must
		/// not free it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pointing JniPeerMembers at _members makes base-class invocations use MaskTargetType's
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This override and ThresholdType below give the base runtime this wrapper's Java class
		/// and managed type.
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
		/// GetObject uses this when Java returns a MaskTargetType reference. transfer decides
		/// whether the peer takes over javaReference or keeps its own reference to it.
		/// </summary>
		internal MaskTargetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// The target's int comes from the Java getValue; this wrapper keeps no copy,
					// so each read crosses into Java again.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/MaskTargetType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/MaskTargetType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is copied into the single argument slot and handed to the static Java
				// valueOf(int). The result, including null, is whatever Java returns, wrapped as a
				// peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/MaskTargetType;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType ValueOf (string name)
		{
			// Converts the name to a Java String local reference first. For example, ValueOf("S2")
			// returns the S2 constant, while an unknown name makes Java's enum valueOf throw.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/MaskTargetType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after success or an exception, so the string's local reference is freed
				// exactly once per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskTargetType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/MaskTargetType;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/MaskTargetType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call asks Java for a new array and converts it into a new managed array of
				// peers. Callers may change the result without affecting anyone else.
				return (global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType));
			} finally {
			}
		}

	}
}
