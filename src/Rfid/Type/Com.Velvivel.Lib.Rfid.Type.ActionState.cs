/*
 * Lets managed code use a Java enum whose constants include Inventory, Lock, ReadMemory,
 * WriteMemory and Stop. Each static property reads one Java constant through the shared _members
 * table and wraps the reference with GetObject, so callers work with peers of Java objects and no
 * value is cached on the managed side. Code asks a constant for its integer, ValueOf(int) asks
 * Java to turn such an integer back into a constant, ValueOf(string) looks one up by exact name,
 * and Values fetches the whole set. Apart from the table and handle accessors, each member is one
 * JNI call followed by wrapping or releasing the references it produced.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type {
	[global::Android.Runtime.Register("com/velvivel/lib/rfid/type/ActionState", DoNotGenerateAcw=true)]
	public sealed partial class ActionState : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this sealed wrapper to the Java enum class com/velvivel/lib/rfid/type/ActionState.
		/// Every field and method lookup below resolves through this table. The class path here, in
		/// the Register attribute and in every descriptor must stay identical, or lookups fail at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/ActionState", typeof (ActionState));

		/// <summary>
		/// Each read calls into Java for the static field whose id is the constant name, a dot,
		/// then the JNI descriptor of the enum class. Nothing is cached, and TransferLocalRef gives
		/// the returned local reference to GetObject, so it is released after wrapping instead of
		/// staying in the thread's local reference table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Inventory")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState Inventory => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("Inventory.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The text before the dot must equal the Java constant name exactly, case included, so a
		/// mistyped id fails only at run time, when the property is read.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Kill")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState Kill => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("Kill.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Lock")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState Lock => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("Lock.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("PermaLock")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState PermaLock => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("PermaLock.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// A Java enum constant is one object, so repeated reads of this or any property here refer
		/// to the same Java instance even though each read wraps a fresh local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("ReadMemory")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState ReadMemory => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("ReadMemory.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("ReadRFMSensor")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState ReadRFMSensor => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("ReadRFMSensor.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("StartBuzzer")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState StartBuzzer => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("StartBuzzer.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("StartDecode")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState StartDecode => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("StartDecode.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("StartVibrator")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState StartVibrator => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("StartVibrator.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Example: ActionState.Stop and ActionState.ValueOf("Stop") resolve to the same Java
		/// constant, the first by a field read and the second by a name lookup.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Stop")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState Stop => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("Stop.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Unlock")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState Unlock => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("Unlock.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("WaitForResponse")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState WaitForResponse => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("WaitForResponse.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("WriteMemory")]
		public static global::Com.Velvivel.Lib.Rfid.Type.ActionState WriteMemory => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (_members.StaticFields.GetObjectValue ("WriteMemory.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Hides the inherited class_ref with new so internal code gets this enum class's JNI
		/// handle from _members, the same handle ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited Java.Lang.Object and Enum helpers resolve
		/// field and method ids against the ActionState Java class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// stands for, which the base peer machinery checks against an instance's actual type; both
		/// come from _members, so they agree with the Register attribute.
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
		/// GetObject wraps a handle it holds no peer for through a constructor of this shape, and
		/// transfer tells the base class how to treat that reference. Because it is internal, code
		/// outside the assembly cannot make ActionState values and only receives wrappers of Java
		/// constants.
		/// </summary>
		internal ActionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='ActionState']/method[@name='getCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Calls getCode on the Java object behind this wrapper, with null for the
					// empty argument list; the number is whatever the Java constant holds, and
					// ValueOf(int) is the call that maps a number back to a constant.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='ActionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/ActionState;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.ActionState ValueOf (int code)
		{
			// The descriptor (I) selects Java's static valueOf taking an int, a separate method
			// from the name-based valueOf that follows.
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/ActionState;";
			try {
				// One argument slot is allocated on the stack for the int; the buffer lives only
				// until this method returns, and the Java call has finished with it by then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Which constant an integer yields, and what happens for an integer with no
				// constant, is decided by the Java valueOf, not by this wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='ActionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/ActionState;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.ActionState ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/ActionState;";
			// JNI cannot take a .NET string, so the name is first turned into a Java string local
			// reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf matches the name exactly, so ValueOf("Inventory") returns
				// the same constant as the Inventory property, while "inventory" is rejected with
				// an IllegalArgumentException that reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, releasing the Java string so repeated
				// lookups do not pile up local references in the limited per-thread table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='ActionState']/method[@name='values' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/ActionState;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.ActionState[] Values ()
		{
			// The descriptor names the static values() method that every Java enum has, which
			// returns an array of the enum type.
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/ActionState;";
			try {
				// Java's values() builds a new array of every constant in Java declaration order,
				// which need not match the order of the properties here.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed ActionState array by wrapping each
				// element, and TransferLocalRef frees the array reference afterward; changing the
				// returned array does not change the Java constants.
				return (global::Com.Velvivel.Lib.Rfid.Type.ActionState[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.ActionState));
			} finally {
			}
		}

	}
}
