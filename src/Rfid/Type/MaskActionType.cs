/*
 * Exposes a Java enum of eight two-letter mask actions to .NET, with each member forwarding to the
 * Java class through JNI. The static properties read the constants, Value calls the Java getter,
 * and ValueOf and Values reach the Java static methods. ToString(MaskTargetType) joins this type
 * to MaskTargetType by passing a target constant to a Java method that returns text. Every lookup
 * goes through the shared _members object built for this Java class. Instances come only from Java
 * references, which the internal constructor wraps.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/MaskActionType", DoNotGenerateAcw=true)]
	public sealed class MaskActionType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/field[@name='AB']"
		[Register ("AB")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskActionType Ab {
			get {
				// The C# name is Ab but the Java field is "AB", and the id string and Register
				// attribute must keep the Java spelling. Renaming only the property is safe;
				// changing the string breaks the lookup when the field is read.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("AB.Lcom/velvivel/lib/rfid/type/MaskActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/field[@name='AN']"
		[Register ("AN")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskActionType An {
			get {
				// Reading the property again does a fresh field read and wrap rather than
				// returning a cached C# field.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("AN.Lcom/velvivel/lib/rfid/type/MaskActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/field[@name='BA']"
		[Register ("BA")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskActionType Ba {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("BA.Lcom/velvivel/lib/rfid/type/MaskActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/field[@name='BN']"
		[Register ("BN")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskActionType Bn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("BN.Lcom/velvivel/lib/rfid/type/MaskActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/field[@name='MN']"
		[Register ("MN")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskActionType Mn {
			get {
				// MN and NM pair M with N, unlike the A/B pairs above; only the Java field name in
				// the string tells them apart.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("MN.Lcom/velvivel/lib/rfid/type/MaskActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/field[@name='NA']"
		[Register ("NA")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskActionType Na {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("NA.Lcom/velvivel/lib/rfid/type/MaskActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/field[@name='NB']"
		[Register ("NB")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskActionType Nb {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("NB.Lcom/velvivel/lib/rfid/type/MaskActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/field[@name='NM']"
		[Register ("NM")]
		public static global::Com.Velvivel.Lib.Rfid.Type.MaskActionType Nm {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (_members.StaticFields.GetObjectValue ("NM.Lcom/velvivel/lib/rfid/type/MaskActionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built when MaskActionType first initializes. The class name given here is what every id
		/// string in this file is resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/MaskActionType", typeof (MaskActionType));
		/// <summary>
		/// Gives the JNI class handle for MaskActionType and hides the one inherited from
		/// Java.Lang.Enum. The handle is owned by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers routes base-class calls to MaskActionType's own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass hands the base runtime this Java class handle, and ThresholdType below
		/// gives the matching managed type.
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
		/// The only constructor is internal and takes an existing Java reference. New actions
		/// cannot be created from managed code; GetObject builds these peers for handles that Java
		/// returns.
		/// </summary>
		internal MaskActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// "getValue.()I" calls the Java getter with no arguments on this constant and
					// returns its int unchanged.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.MaskTargetType']]"
		[Register ("toString", "(Lcom/velvivel/lib/rfid/type/MaskTargetType;)Ljava/lang/String;", "")]
		public unsafe string ToString (global::Com.Velvivel.Lib.Rfid.Type.MaskTargetType type)
		{
			const string __id = "toString.(Lcom/velvivel/lib/rfid/type/MaskTargetType;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is sent as a null Java reference (IntPtr.Zero). A non-null one
				// passes its existing handle, which stays owned by that peer.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Called on this instance with the single target argument. Its result is a local
				// reference to a Java String, or zero if Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the Java text into a .NET string and releases the local
				// reference. A null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed target peer reachable until the Java call has returned.
				// Without it, the peer could be collected after its handle was read and its Java
				// reference freed mid-call.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/MaskActionType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskActionType ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/MaskActionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int is passed as the only argument to the static Java valueOf(int). Which
				// constant, if any, matches a given number is up to the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/MaskActionType;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.MaskActionType ValueOf (string name)
		{
			// The name must be the Java constant name: ValueOf("AB") matches the Ab property,
			// while ValueOf("Ab") throws because Java enum names are case-sensitive.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/MaskActionType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the name's local reference in finally keeps repeated lookups on a
				// long-lived thread from filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='MaskActionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/MaskActionType;", "")]
		public static unsafe new global::Com.Velvivel.Lib.Rfid.Type.MaskActionType[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/MaskActionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray returns a plain System.Array, hence the cast. The elements are wrapped
				// peers in Java declaration order, and the Java array reference is released.
				return (global::Com.Velvivel.Lib.Rfid.Type.MaskActionType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.MaskActionType));
			} finally {
			}
		}

	}
}
