/*
 * Binds a two-constant Java enum, On and Off, to C#, with an int Code on each constant and
 * ValueOf(int) to turn a code back into a constant. All access runs through the static _members
 * table built from the Java class path. Property reads fetch the Java static fields each time, and
 * the methods call into Java and wrap the returned reference. The int codes and their mapping live
 * in Java, so the managed side only passes them across.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='VibratorState']"
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/lib/rfid/type/VibratorState", DoNotGenerateAcw=true)]
	public sealed class VibratorState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='VibratorState']/field[@name='Off']"
		[Register ("Off")]
		public static global::Com.Velvivel.Lib.Rfid.Type.VibratorState Off {
			get {
				// The lookup key is the Java field name plus its JNI type signature, and the field
				// is read on every access. TransferLocalRef gives the local reference to the
				// wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.VibratorState> (_members.StaticFields.GetObjectValue ("Off.Lcom/velvivel/lib/rfid/type/VibratorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='VibratorState']/field[@name='On']"
		[Register ("On")]
		public static global::Com.Velvivel.Lib.Rfid.Type.VibratorState On {
			get {
				// Same lookup for the On constant.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.VibratorState> (_members.StaticFields.GetObjectValue ("On.Lcom/velvivel/lib/rfid/type/VibratorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle owned by the _members table; callers use it without releasing
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which JNI class and
			// managed type this sealed binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once at type initialization and used by every member. The class path must match
		/// the Java class, or the first lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/VibratorState", typeof (VibratorState));

		/// <summary>
		/// Called by the runtime to wrap a Java constant; transfer says whether the wrapper takes
		/// over the reference. Managed code cannot create new values.
		/// </summary>
		internal VibratorState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='VibratorState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='VibratorState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/VibratorState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.VibratorState ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/VibratorState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes code as a Java int through a one-slot stack buffer. Which code selects On
				// or Off is decided by the Java valueOf(int).
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result becomes null; otherwise the wrapper owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='VibratorState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/VibratorState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.VibratorState ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/VibratorState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf(String) accepts only the exact names "On" and "Off" and
				// throws IllegalArgumentException for other text.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string even when valueOf throws, so repeated calls do
				// not fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='VibratorState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/VibratorState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.VibratorState[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/VibratorState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array in Java declaration order,
				// wrapping each element, and takes ownership of the array's local reference.
				return (global::Com.Velvivel.Lib.Rfid.Type.VibratorState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.VibratorState));
			} finally {
			}
		}
	}
}
