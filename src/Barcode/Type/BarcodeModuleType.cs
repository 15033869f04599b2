/*
 * Brings a two-constant Java enum, SPC and SSI, into C#. The static properties read the Java
 * static fields, Code calls the Java getCode method on one constant, and ValueOf (by int or by
 * name) and Values call the enum's static Java methods. All of these go through the shared
 * _members table for com/velvivel/lib/barcode/type/BarcodeModuleType. None of them caches a
 * result, so every access crosses JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Barcode.Type {
	
	[global::Android.Runtime.Register ("com/velvivel/lib/barcode/type/BarcodeModuleType", DoNotGenerateAcw=true)]
	public sealed class BarcodeModuleType : global::Java.Lang.Enum {
		
		[global::Android.Runtime.Register ("SPC")]
		public static global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType Spc {
			get {
				// The key is the field name SPC, a dot, and the JNI descriptor of this enum type.
				// The C# property is Spc, so ValueOf("SPC") matches it, while ValueOf("Spc")
				// throws IllegalArgumentException from Java.
				const string __id = "SPC.Lcom/velvivel/lib/barcode/type/BarcodeModuleType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("SSI")]
		public static global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType Ssi {
			get {
				const string __id = "SSI.Lcom/velvivel/lib/barcode/type/BarcodeModuleType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		/// <summary>
		/// Although it is declared after the properties, the type initializer sets this field
		/// before any static member runs. Every getter, Code, both ValueOf overloads and Values
		/// resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/barcode/type/BarcodeModuleType", typeof (BarcodeModuleType));

		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BarcodeModuleType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.type']/class[@name='BarcodeModuleType']/method[@name='getCode' and count(parameter)=0]"
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					// InvokeAbstractInt32Method calls getCode on this Java object with virtual
					// dispatch and no arguments (null), and returns the Java int directly. Each
					// read of Code makes a new call.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.type']/class[@name='BarcodeModuleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
[Register ("valueOf", "(I)Lcom/velvivel/lib/barcode/type/BarcodeModuleType;", "")]
public static unsafe global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType ValueOf (int code)
{
	// The int overload passes a primitive, so no JNI reference is created for the argument and the
	// finally block has nothing to release, unlike the string overload below. What it returns for
	// a code with no matching constant is decided by the Java method.
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (code);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/velvivel/lib/barcode/type/BarcodeModuleType;", __args);
		return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
	}
}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.type']/class[@name='BarcodeModuleType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/barcode/type/BarcodeModuleType;", "")]
public static unsafe global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType ValueOf (string name)
{
	// The name string is a local reference owned here and deleted in finally. C# picks this
	// overload for string arguments and the int overload for integers, so ValueOf("SSI") and
	// ValueOf(someCode) reach different Java methods.
	IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
	try {
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (native_name);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/barcode/type/BarcodeModuleType;", __args);
		return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
	}
}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.type']/class[@name='BarcodeModuleType']/method[@name='values' and count(parameter)=0]"
[Register ("values", "()[Lcom/velvivel/lib/barcode/type/BarcodeModuleType;", "")]
public static unsafe global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType[] Values ()
{
	try {
		var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velvivel/lib/barcode/type/BarcodeModuleType;", null);
		// The returned array follows Java ordinal order, and GetArray takes over the array's local
		// reference.
		return (global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Barcode.Type.BarcodeModuleType));
	} finally {
	}
}

	}
}
