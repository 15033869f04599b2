/*
 * Binds a Java enum of sub-command kinds to C#. Each constant carries a single char, read through
 * Command, and ValueOf(char) maps a char back to a constant. The ten static properties each fetch
 * one Java static field through the shared _members table, which caches the JNI IDs for the Java
 * class path given at type initialization. Conversions run in Java: ValueOf(char) and
 * ValueOf(string) call the static Java methods and wrap the reference they return, and Values
 * copies the Java array into a managed one. Nothing is cached in managed fields, so every read
 * makes a JNI call.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']"
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/lib/rfid/type/SubCommandType", DoNotGenerateAcw=true)]
	public sealed class SubCommandType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='DefaultParameter']"
		[Register ("DefaultParameter")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType DefaultParameter {
			get {
				// The lookup key joins the Java field name and its JNI type signature with a dot.
				// A mismatch in either fails at run time with a Java error rather than at build
				// time. TransferLocalRef gives the local reference to the wrapper, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("DefaultParameter.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='Inventory']"
		[Register ("Inventory")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType Inventory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("Inventory.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='Kill']"
		[Register ("Kill")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType Kill {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("Kill.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='LockTag']"
		[Register ("LockTag")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType LockTag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("LockTag.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType None {
			get {
				// None is an ordinary Java constant read like the others. It is therefore a
				// non-null object and must not be confused with a null result from ValueOf.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("None.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='PermaLockTag']"
		[Register ("PermaLockTag")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType PermaLockTag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("PermaLockTag.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='ReadMemory']"
		[Register ("ReadMemory")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType ReadMemory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("ReadMemory.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='SaveParameter']"
		[Register ("SaveParameter")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType SaveParameter {
			get {
				// The property name and the Register name are the same here, so the C# name can
				// also be passed to ValueOf(string).
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("SaveParameter.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='Stop']"
		[Register ("Stop")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType Stop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("Stop.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/field[@name='WriteMemory']"
		[Register ("WriteMemory")]
		public static global::Com.Velvivel.Lib.Rfid.Type.SubCommandType WriteMemory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (_members.StaticFields.GetObjectValue ("WriteMemory.Lcom/velvivel/lib/rfid/type/SubCommandType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle owned by the _members table; other code may pass it to JNI
				// calls but does not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base so members resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the JNI class and managed type this binding
			// represents. The class is sealed, so no instance has a runtime type other than
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once at type initialization and used by every member. The class path string must
		/// match the Java class exactly, or the first field or method lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/SubCommandType", typeof (SubCommandType));

		/// <summary>
		/// Called by the runtime when wrapping a Java constant; transfer tells the wrapper whether
		/// it takes over the reference. Managed code cannot create new values.
		/// </summary>
		internal SubCommandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/method[@name='getCommand' and count(parameter)=0]"
		public unsafe char Command {
			[Register ("getCommand", "()C", "")]
			get {
				// ()C means no arguments and a Java char result. Java char and C# char are both
				// 16-bit UTF-16 code units, so the value arrives unchanged.
				const string __id = "getCommand.()C";
				
				try {
					// Dispatched virtually on the Java instance, so the char is whatever
					// getCommand returns for this constant in Java.
					var __rm = _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("valueOf", "(C)Lcom/velvivel/lib/rfid/type/SubCommandType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.SubCommandType ValueOf (char cmd)
		{
			const string __id = "valueOf.(C)Lcom/velvivel/lib/rfid/type/SubCommandType;";
			try {
				// One-slot argument buffer on the stack, freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes cmd as a Java char without conversion; for example, 'R' is code unit 0x52
				// on both sides.
				__args [0] = new JniArgumentValue (cmd);
				// Which char selects which constant, and what an unmatched char yields, is decided
				// by the Java valueOf(char).
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps and takes ownership of the returned reference. A null Java result becomes
				// null here.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/SubCommandType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.SubCommandType ValueOf (string name)
		{
			// Makes a Java string local reference from name. The finally block deletes it even
			// when valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/SubCommandType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf(String) wants the declared name, such as "LockTag", not a
				// command char written as text. Any other string makes it throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.SubCommandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='SubCommandType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/SubCommandType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.SubCommandType[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/SubCommandType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a new managed array of wrapped elements and takes ownership of
				// the Java array's local reference. The order is Java's declaration order, not the
				// order of the properties above.
				return (global::Com.Velvivel.Lib.Rfid.Type.SubCommandType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.SubCommandType));
			} finally {
			}
		}
	}
}
