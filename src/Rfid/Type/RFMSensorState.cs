/*
 * Exposes a Java enum of sensor-read states to C# through JNI. Each managed value wraps a Java
 * enum constant rather than being a C# enum. The static properties read the Java static fields by
 * name and type signature. Code calls the Java getter on one constant, and the ValueOf overloads
 * and Values call the Java static methods and wrap what they return. All of these go through the
 * single static _members table, which looks up and caches JNI field and method IDs for the Java
 * class. No other state is kept, so each property read crosses into Java again.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']"
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/lib/rfid/type/RFMSensorState", DoNotGenerateAcw=true)]
	public sealed class RFMSensorState : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/field[@name='RFMSensorFinished']"
		[Register ("RFMSensorFinished")]
		public static global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState RFMSensorFinished {
			get {
				// Reads the Java static field on every access. The lookup string pairs the field
				// name with its JNI type signature, so a renamed Java constant or class path fails
				// at run time, not at build. TransferLocalRef hands the returned local reference
				// to the wrapper, which releases it, so the caller must not delete the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (_members.StaticFields.GetObjectValue ("RFMSensorFinished.Lcom/velvivel/lib/rfid/type/RFMSensorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/field[@name='RFMSensorReadMagnus2']"
		[Register ("RFMSensorReadMagnus2")]
		public static global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState RFMSensorReadMagnus2 {
			get {
				// Same pattern as the other constants. The text before the dot must match the Java
				// field name exactly, and the part after it is the field's type in JNI form
				// (L...;).
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (_members.StaticFields.GetObjectValue ("RFMSensorReadMagnus2.Lcom/velvivel/lib/rfid/type/RFMSensorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/field[@name='RFMSensorReadMagnus3']"
		[Register ("RFMSensorReadMagnus3")]
		public static global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState RFMSensorReadMagnus3 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (_members.StaticFields.GetObjectValue ("RFMSensorReadMagnus3.Lcom/velvivel/lib/rfid/type/RFMSensorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/field[@name='RFMSensorStep0ReadTid']"
		[Register ("RFMSensorStep0ReadTid")]
		public static global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState RFMSensorStep0ReadTid {
			get {
				// The step-named constants are looked up the same way. Their property order here
				// is alphabetical and says nothing about the order Values returns.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (_members.StaticFields.GetObjectValue ("RFMSensorStep0ReadTid.Lcom/velvivel/lib/rfid/type/RFMSensorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/field[@name='RFMSensorStep1ReadSensorCode']"
		[Register ("RFMSensorStep1ReadSensorCode")]
		public static global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState RFMSensorStep1ReadSensorCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (_members.StaticFields.GetObjectValue ("RFMSensorStep1ReadSensorCode.Lcom/velvivel/lib/rfid/type/RFMSensorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/field[@name='RFMSensorStep2ReadCalData']"
		[Register ("RFMSensorStep2ReadCalData")]
		public static global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState RFMSensorStep2ReadCalData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (_members.StaticFields.GetObjectValue ("RFMSensorStep2ReadCalData.Lcom/velvivel/lib/rfid/type/RFMSensorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/field[@name='RFMSensorStepStart']"
		[Register ("RFMSensorStepStart")]
		public static global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState RFMSensorStepStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (_members.StaticFields.GetObjectValue ("RFMSensorStepStart.Lcom/velvivel/lib/rfid/type/RFMSensorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/field[@name='RFMSensorStepStop']"
		[Register ("RFMSensorStepStop")]
		public static global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState RFMSensorStepStop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (_members.StaticFields.GetObjectValue ("RFMSensorStepStop.Lcom/velvivel/lib/rfid/type/RFMSensorState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle held by the _members table and living as long as it does. Other
				// code may pass it to JNI calls but does not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base so members are resolved against
			// this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which JNI class and
			// managed type this binding stands for. Because the class is sealed, every instance's
			// runtime type equals ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once at type initialization from the Java class path and the managed type, and
		/// used by every field read and method call in the class. The path must match the Java
		/// class exactly, or the first lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/RFMSensorState", typeof (RFMSensorState));

		/// <summary>
		/// Used by the runtime to wrap an existing Java constant; transfer says whether this
		/// wrapper takes over the JNI reference. There is no public constructor, because the values
		/// exist only as the Java constants.
		/// </summary>
		internal RFMSensorState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				
				try {
					// Calls getCode virtually on the Java object, so the int is whatever the Java
					// constant returns, and its meaning is fixed on the Java side. A Java
					// exception raised there surfaces as a managed exception.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/RFMSensorState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/RFMSensorState;";
			try {
				// One-slot argument buffer on the stack, so nothing is allocated on the heap and
				// it is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Calls the static Java valueOf(int). Which code maps to which constant, and what
				// an unknown code yields, is decided in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference and takes ownership of it. A null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/RFMSensorState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState ValueOf (string name)
		{
			// Creates a Java string local reference from the name. The finally block deletes it
			// whether valueOf returns or throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/RFMSensorState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf(String) matches the declared constant name exactly, for
				// example "RFMSensorStepStop", and throws IllegalArgumentException for any other
				// text.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='RFMSensorState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/RFMSensorState;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/RFMSensorState;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array, wrapping each element,
				// and takes ownership of the array's local reference. The element order is Java's
				// declaration order, not the order of the properties above.
				return (global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.RFMSensorState));
			} finally {
			}
		}
	}
}
