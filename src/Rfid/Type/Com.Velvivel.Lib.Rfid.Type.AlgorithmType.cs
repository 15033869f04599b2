/*
 * Exposes a Java enum with DynamicQ and FixedQ constants to managed code. Each static property
 * fetches its constant by field id through _members and wraps it with GetObject. Value asks a
 * constant for its integer, ValueOf maps an integer or an exact constant name back to a constant
 * on the Java side, and Values fetches the full list. No managed state is kept, so each of these
 * calls crosses into Java.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type {
	[global::Android.Runtime.Register("com/velvivel/lib/rfid/type/AlgorithmType", DoNotGenerateAcw=true)]
	public sealed partial class AlgorithmType : global::Java.Lang.Enum {
		/// <summary>
		/// Binds to the Java enum com/velvivel/lib/rfid/type/AlgorithmType. Only two constants have
		/// properties below, but Values() returns every constant the Java enum declares.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/AlgorithmType", typeof (AlgorithmType));

		/// <summary>
		/// Each read fetches the static field whose id is the constant name, a dot, and the enum's
		/// JNI descriptor, and TransferLocalRef lets GetObject release the local reference once it
		/// has wrapped it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("DynamicQ")]
		public static global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType DynamicQ => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType> (_members.StaticFields.GetObjectValue ("DynamicQ.Lcom/velvivel/lib/rfid/type/AlgorithmType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// The name before the dot must match the Java constant exactly; a wrong id fails when the
		/// property is read, not when the code builds.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("FixedQ")]
		public static global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType FixedQ => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType> (_members.StaticFields.GetObjectValue ("FixedQ.Lcom/velvivel/lib/rfid/type/AlgorithmType;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Hides the base class_ref with new so internal code gets this enum class's handle, the
		/// same one ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object and Enum helpers at this class's member table so that
		/// their ids resolve against AlgorithmType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties take their answer from _members, which keeps the Java class
		/// and managed type reported to the base peer code in step with the Register attribute.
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
		/// Wraps an existing Java handle, with transfer saying how to treat that reference; because
		/// it is internal, outside code cannot create values of its own.
		/// </summary>
		internal AlgorithmType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='AlgorithmType']/method[@name='getValue' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// The int comes from the Java constant, with null standing for the empty
					// argument list; passing it to ValueOf(int) asks Java to map it back to a
					// constant.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='AlgorithmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/AlgorithmType;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/AlgorithmType;";
			try {
				// A single stack slot carries the int argument and is needed only while the Java
				// call runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='AlgorithmType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/AlgorithmType;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/AlgorithmType;";
			// The name becomes a Java string local reference because JNI cannot take a .NET string
			// directly.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf needs the exact constant name, so "FixedQ" matches but
				// "fixedq" makes Java throw IllegalArgumentException, which reaches the caller as
				// a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string in every case, including when valueOf throws, so
				// lookups do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='AlgorithmType']/method[@name='values' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/AlgorithmType;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/AlgorithmType;";
			try {
				// values() returns a new Java array of every constant in Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed AlgorithmType array that wraps each element and frees
				// the Java array's local reference.
				return (global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType));
			} finally {
			}
		}

	}
}
