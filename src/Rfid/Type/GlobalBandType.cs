/*
 * Exposes a Java enum class to C# over JNI. The constants, their integer codes and the enum's
 * lookup methods are all read from the Java side; none of them are stored in managed code. Every
 * static property and method goes through the shared _members table, which is bound to the Java
 * class path, so that path and every field and method signature string must match the Java class
 * exactly. Constants come from static field reads, codes from calling getCode on a wrapped
 * constant, and reverse lookups from the Java valueOf and values methods. The class has no public
 * constructor, so wrappers are made only around references that Java returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/GlobalBandType", DoNotGenerateAcw=true)]
	public sealed partial class GlobalBandType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Australia']"
		[Register ("Australia")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Australia {
			// Each read does a fresh JNI static field lookup and nothing is cached here, so code
			// that tests a band often in a loop can keep the returned object.
			get {
				// The string is the Java field name, a dot, then the field's JNI type signature,
				// and _members uses both to find the field. TransferLocalRef hands the returned
				// local reference to the wrapper, so it does not pile up in the calling thread's
				// local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Australia.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Brazil']"
		[Register ("Brazil")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Brazil {
			get {
				// Every constant getter in this class follows this same pattern, and only the
				// field name inside the string changes. Adding a constant means copying a block
				// and editing both the Register name and the field string.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Brazil.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='China']"
		[Register ("China")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType China {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("China.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Europe']"
		[Register ("Europe")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Europe {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Europe.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Europe_B1']"
		[Register ("Europe_B1")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType EuropeB1 {
			get {
				// The C# name EuropeB1 differs from the Java field Europe_B1. The lookup uses only
				// the string, so the Java name must stay as written here even if the property is
				// renamed.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Europe_B1.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Europe_B2']"
		[Register ("Europe_B2")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType EuropeB2 {
			get {
				// As with EuropeB1, the underscore form in the string is the Java field name and
				// must be kept.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Europe_B2.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Europe_B3']"
		[Register ("Europe_B3")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType EuropeB3 {
			get {
				// The underscore form in the string is again the Java name that the lookup uses.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Europe_B3.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Hongkong']"
		[Register ("Hongkong")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Hongkong {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Hongkong.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='India']"
		[Register ("India")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType India {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("India.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Indonesia']"
		[Register ("Indonesia")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Indonesia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Indonesia.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Israel']"
		[Register ("Israel")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Israel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Israel.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Japan125mW']"
		[Register ("Japan125mW")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Japan125mW {
			get {
				// Java field names are case sensitive, so Japan125mW must keep its exact casing
				// inside the signature string.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Japan125mW.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Japan1W']"
		[Register ("Japan1W")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Japan1W {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Japan1W.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Japan250mW']"
		[Register ("Japan250mW")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Japan250mW {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Japan250mW.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Korea']"
		[Register ("Korea")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Korea {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Korea.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Malaysia']"
		[Register ("Malaysia")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Malaysia {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Malaysia.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Morocco']"
		[Register ("Morocco")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Morocco {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Morocco.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Newzealand']"
		[Register ("Newzealand")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Newzealand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Newzealand.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='NorthAmerica']"
		[Register ("NorthAmerica")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType NorthAmerica {
			get {
				// Two reads of a constant each make their own JNI call, so compare results with
				// Equals or by Code rather than relying on managed reference identity.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("NorthAmerica.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Peru']"
		[Register ("Peru")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Peru {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Peru.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Philippines']"
		[Register ("Philippines")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Philippines {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Philippines.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Singapore']"
		[Register ("Singapore")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Singapore {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Singapore.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='SouthAfrica']"
		[Register ("SouthAfrica")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType SouthAfrica {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("SouthAfrica.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Taiwan']"
		[Register ("Taiwan")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Taiwan {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Taiwan.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Thailand']"
		[Register ("Thailand")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Thailand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Thailand.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Uruguay']"
		[Register ("Uruguay")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Uruguay {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Uruguay.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='Vietnam']"
		[Register ("Vietnam")]
		public static global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType Vietnam {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (_members.StaticFields.GetObjectValue ("Vietnam.Lcom/velvivel/lib/rfid/type/GlobalBandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other bindings the JNI class handle for this Java class, taken from the peer type
		/// that _members resolved from the class path. The new modifier hides the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// There is one member table for the whole class, keyed by the Java class path and this
		/// managed type. It resolves every field and method signature string below, so a wrong path
		/// makes the Java class lookup fail for all of them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/GlobalBandType", typeof (GlobalBandType));

		/// <summary>
		/// Returning this class's table makes the base class's JNI calls on this instance resolve
		/// against GlobalBandType's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class. Both come from _members, so they stay consistent with the class path.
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
		/// Used when an existing Java reference is wrapped, for example by GetObject in the getters
		/// above. transfer says whether the wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		internal GlobalBandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/field[@name='code']"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// The call is dispatched on the wrapped Java object, and the null argument
					// pointer means no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/GlobalBandType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType ValueOf (int code)
		{
			// This is the reverse of Code: the code is passed unchanged to the Java valueOf(int).
			// Which constant, if any, comes back for a given code is decided entirely by the Java
			// mapping.
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/GlobalBandType;";
			try {
				// A one-slot argument buffer on the stack holds the code. stackalloc is why the
				// method is marked unsafe, and the buffer lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper, as in the constant
				// getters.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/GlobalBandType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType ValueOf (string name)
		{
			// The managed string is copied into a new Java string local reference before the try,
			// so the finally below can always release it. A Java enum's valueOf(String) matches
			// the declared constant name exactly, e.g. "Europe_B1" and not the C# property name
			// "EuropeB1", and it throws when no name matches.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/GlobalBandType;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally keeps it from accumulating, whether
				// ValueOf is called in a loop or the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/enum-class[@name='GlobalBandType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/GlobalBandType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType[] Values ()
		{
			// Returns every constant the Java enum declares, in Java declaration order, which need
			// not follow the order of the properties above.
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/GlobalBandType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a new managed array of wrappers, and
				// with TransferLocalRef it releases the Java array reference. The caller owns the
				// managed array and can change it without affecting the enum.
				return (global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType));
			} finally {
			}
		}

	}
}
