/*
 * Gives managed code the Java enum BuzzerState. The High, Low and Off properties each fetch one
 * Java constant through the shared _members table and wrap it with GetObject. Code reads a
 * constant's integer through getCode, ValueOf turns an integer or an exact name back into a
 * constant on the Java side, and Values returns every constant. Nothing is cached here, so reading
 * a property twice makes two JNI calls that refer to the same Java constant.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type {
	[global::Android.Runtime.Register("com/velvivel/lib/rfid/type/BuzzerState", DoNotGenerateAcw=true)]
	public sealed partial class BuzzerState : global::Java.Lang.Enum {
		/// <summary>
		/// Binds to the Java enum com/velvivel/lib/rfid/type/BuzzerState, which exposes three
		/// levels: High, Low and Off.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/BuzzerState", typeof (BuzzerState));

		/// <summary>
		/// The field id is the constant name, a dot, then the JNI descriptor of the enum class;
		/// GetObject wraps the returned local reference and, because of TransferLocalRef, releases
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("High")]
		public static global::Com.Velvivel.Lib.Rfid.Type.BuzzerState High => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (_members.StaticFields.GetObjectValue ("High.Lcom/velvivel/lib/rfid/type/BuzzerState;").Handle, JniHandleOwnership.TransferLocalRef);

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Low")]
		public static global::Com.Velvivel.Lib.Rfid.Type.BuzzerState Low => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (_members.StaticFields.GetObjectValue ("Low.Lcom/velvivel/lib/rfid/type/BuzzerState;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Example: BuzzerState.Off and BuzzerState.ValueOf("Off") reach the same Java constant,
		/// one through the static field and one through the name lookup.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Android.Runtime.RegisterAttribute("Off")]
		public static global::Com.Velvivel.Lib.Rfid.Type.BuzzerState Off => global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (_members.StaticFields.GetObjectValue ("Off.Lcom/velvivel/lib/rfid/type/BuzzerState;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Hides the base class_ref with new and returns the enum class handle held by _members,
		/// the same value ThresholdClass gives.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back this class's table makes inherited Object and Enum helpers look up ids on
		/// the BuzzerState Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so the Java class and managed
		/// type reported to the base peer code always match each other.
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
		/// Wraps an existing Java handle, with transfer deciding whether the wrapper takes over
		/// that reference; being internal, it keeps outside code from creating BuzzerState values.
		/// </summary>
		internal BuzzerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='BuzzerState']/method[@name='getCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		public unsafe int Code {
			// Binds the getter to Java getCode with descriptor ()I, meaning no arguments and an
			// int result.
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// Calls getCode on the wrapped Java object with no arguments; the returned int
					// is what ValueOf(int) takes to look the constant up again.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='BuzzerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/BuzzerState;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.BuzzerState ValueOf (int code)
		{
			// (I) picks Java's int overload of valueOf; since both overloads share the name, only
			// the descriptor tells them apart.
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/BuzzerState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// What an integer without a matching constant produces is up to the Java valueOf;
				// this wrapper only wraps the result.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='BuzzerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/BuzzerState;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.BuzzerState ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/BuzzerState;";
			// The managed name is copied into a Java string local reference so that it can be
			// passed through JNI.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf compares names exactly, so "High" succeeds and "high" throws
				// IllegalArgumentException in Java, which surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference in finally frees it on success and on failure
				// alike, so repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='BuzzerState']/method[@name='values' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Security", "CA1416:Validate platform compatibility", Justification = "This type is annotated with UnsupportedOSPlatformAttribute")]
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/BuzzerState;", "")]
		unsafe public static global::Com.Velvivel.Lib.Rfid.Type.BuzzerState[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/BuzzerState;";
			try {
				// Calls the static values(), which returns a new Java array of all constants in
				// Java declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray creates a managed BuzzerState array with one wrapper per element and
				// releases the Java array reference because of TransferLocalRef.
				return (global::Com.Velvivel.Lib.Rfid.Type.BuzzerState[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.BuzzerState));
			} finally {
			}
		}

	}
}
