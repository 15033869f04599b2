/*
 * Makes a Java enum with constants such as None, Debug, Sleep and SetProperty usable from managed
 * code. Each static property fetches one constant by field id through the shared _members table
 * and wraps the Java reference with GetObject. Code reports the integer a constant holds,
 * ValueOf(int) and ValueOf(string) ask Java to resolve an integer or an exact name back into a
 * constant, and Values returns the whole set. No managed state is kept; every property read and
 * method call goes to Java and releases the local references it receives.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type {
	[global::Android.Runtime.Register("com/velvivel/lib/rfid/type/CommandType", DoNotGenerateAcw=true)]
	public sealed partial class CommandType : global::Java.Lang.Enum {
		/// <summary>
		/// Binds to the Java enum com/velvivel/lib/rfid/type/CommandType. Ten command kinds have
		/// properties below, and all of them share this member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/CommandType", typeof (CommandType));

		/// <summary>
		/// Each read asks Java for the static field named before the dot, typed by the enum's JNI
		/// descriptor after it, and TransferLocalRef lets GetObject free that local reference after
		/// wrapping it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Debug")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType Debug => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("Debug.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Debug and DebugMode are separate Java fields, so the id text must keep them distinct; a
		/// typo here is caught only when the property is read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("DebugMode")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType DebugMode => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("DebugMode.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("DefaultParameter")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType DefaultParameter => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("DefaultParameter.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("GetProperty")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType GetProperty => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("GetProperty.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// None is fetched like every other constant here; it is a Java enum object, not a null
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("None")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType None => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("None.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Operation")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType Operation => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("Operation.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The id must keep the spelling SaveParemeter to match the Java field, and
		/// ValueOf("SaveParemeter") finds this constant while any other spelling does not.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("SaveParemeter")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType SaveParemeter => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("SaveParemeter.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("SetProperty")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType SetProperty => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("SetProperty.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Example: CommandType.Sleep and CommandType.ValueOf("Sleep") reach the same Java
		/// constant, while SleepWakeUp is a different field and a different constant.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Sleep")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType Sleep => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("Sleep.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("SleepWakeUp")]
		public static global::Com.Velvivel.Lib.Rfid.Type.CommandType SleepWakeUp => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (_members.StaticFields.GetObjectValue ("SleepWakeUp.Lcom/velvivel/lib/rfid/type/CommandType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Hides the inherited class_ref with new so internal code reads this enum class's JNI
		/// handle from _members, the same handle ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes inherited Java.Lang.Object and Enum members
		/// resolve their field and method ids against the CommandType Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer machinery which Java class and
		/// managed type this binding stands for; both read _members, so they stay consistent with
		/// the Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses a constructor of this shape to wrap a Java handle that has no managed
		/// peer yet, and transfer says whether the wrapper takes over that reference. Being
		/// internal, it prevents code outside the assembly from building CommandType values, so
		/// callers only get wrappers of Java constants.
		/// </summary>
		internal CommandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='CommandType']/method[@name='getCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Invokes getCode on the Java object this wrapper holds, with null for the
					// empty argument list; the int is whatever that Java constant stores, and
					// ValueOf(int) asks Java to map it back.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='CommandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/CommandType;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.CommandType ValueOf (int code)
		{
			// The (I) descriptor selects the int overload of the static valueOf, kept apart from
			// the name-based overload only by its signature.
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/CommandType;";
			try {
				// A one-element argument buffer on the stack holds the int; it needs no cleanup
				// and is gone when the method returns, after the Java call has used it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The constant returned for a given integer, or the outcome for an integer with no
				// constant, is decided by the Java valueOf and only wrapped here.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='CommandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/CommandType;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.CommandType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/CommandType;";
			// The name is turned into a Java string local reference because JNI cannot receive a
			// .NET string.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf accepts only an exact constant name, so "SetProperty"
				// returns the same constant as the SetProperty property, while "setproperty" makes
				// Java throw IllegalArgumentException, which the caller sees as a managed
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.CommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether valueOf returned or threw, so lookups in a loop do
				// not exhaust the thread's local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='CommandType']/method[@name='values' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/CommandType;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.CommandType[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/CommandType;";
			try {
				// Calls the static values(), which hands back a new Java array holding every
				// constant in Java declaration order, not in the order of the properties here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed CommandType array with one wrapper per element and,
				// through TransferLocalRef, frees the Java array reference; editing the returned
				// array leaves the Java constants unchanged.
				return (global::Com.Velvivel.Lib.Rfid.Type.CommandType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.CommandType));
			} finally {
			}
		}

	}
}
