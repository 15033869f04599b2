/*
 * Binds a two-constant Java enum, ASCII and HEX, to C# as the properties Ascii and Hex, each
 * wrapping the Java constant fetched by its Java name. Every member goes through the static
 * _members table. The properties read Java static fields, Code calls the Java getter on a
 * constant, and ValueOf and Values call static Java methods and wrap their results. The managed
 * names differ from the Java ones only in case, which matters for ValueOf(string).
 */
using System;
using System.ComponentModel;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='TagDataType']"
	[global::Android.Runtime.RegisterAttribute ("com/velvivel/lib/rfid/type/TagDataType", DoNotGenerateAcw=true)]
	public sealed class TagDataType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='TagDataType']/field[@name='ASCII']"
		[Register ("ASCII")]
		public static global::Com.Velvivel.Lib.Rfid.Type.TagDataType Ascii {
			get {
				// The lookup uses the Java field name ASCII, not the C# name Ascii; the Register
				// attribute records that mapping. The field is read anew on each access, and the
				// wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.TagDataType> (_members.StaticFields.GetObjectValue ("ASCII.Lcom/velvivel/lib/rfid/type/TagDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='TagDataType']/field[@name='HEX']"
		[Register ("HEX")]
		public static global::Com.Velvivel.Lib.Rfid.Type.TagDataType Hex {
			get {
				// Same lookup for HEX, which is exposed as Hex.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.TagDataType> (_members.StaticFields.GetObjectValue ("HEX.Lcom/velvivel/lib/rfid/type/TagDataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// JNI class handle owned by _members; callers use it without releasing it.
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
			// Tells the Java.Lang.Object base which JNI class and managed type this sealed binding
			// represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once at type initialization and used by every member. The class path must match
		/// the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/TagDataType", typeof (TagDataType));

		/// <summary>
		/// Used by the runtime to wrap a Java constant; transfer says whether the wrapper takes
		/// over the reference.
		/// </summary>
		internal TagDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='TagDataType']/method[@name='getCode' and count(parameter)=0]"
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


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='TagDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/velvivel/lib/rfid/type/TagDataType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.TagDataType ValueOf (int code)
		{
			const string __id = "valueOf.(I)Lcom/velvivel/lib/rfid/type/TagDataType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes code as a Java int in a one-slot stack buffer. Java decides which
				// constant it maps to.
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result becomes null; otherwise the wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.TagDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='TagDataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/TagDataType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.TagDataType ValueOf (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/TagDataType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must be the Java one: ValueOf("ASCII") returns the constant, while
				// ValueOf("Ascii") makes Java's enum valueOf throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.TagDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether or not valueOf threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='TagDataType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velvivel/lib/rfid/type/TagDataType;", "")]
		public static unsafe global::Com.Velvivel.Lib.Rfid.Type.TagDataType[] Values ()
		{
			const string __id = "values.()[Lcom/velvivel/lib/rfid/type/TagDataType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array in Java declaration order and
				// takes ownership of the array reference.
				return (global::Com.Velvivel.Lib.Rfid.Type.TagDataType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.TagDataType));
			} finally {
			}
		}
	}
}
