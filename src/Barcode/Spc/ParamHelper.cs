/*
 * Lets managed code call a Java class's static conversion methods through JNI. Each GetBytes
 * overload passes a ParamValue, a ParamValueList, a ParamName or a ParamName array, optionally
 * with start and end ints, and copies the returned Java byte array into a new managed byte[].
 * GetParam and GetParamList go the other way: they pass a byte[] and wrap the returned Java object
 * as a managed peer. Every call resolves through the one static _members table, keyed by
 * name-plus-signature strings that must match the Java class exactly. Managed array arguments
 * become temporary Java arrays that are copied back and then deleted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Barcode.Spc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamHelper']"
	[global::Android.Runtime.Register ("com/velvivel/lib/barcode/spc/ParamHelper", DoNotGenerateAcw=true)]
	public class ParamHelper : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class path to this managed type once, when the type is initialized. Every
		/// property and method below finds its Java method and the class handle through this table,
		/// so the path string must match the Java package and class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/barcode/spc/ParamHelper", typeof (ParamHelper));

		/// <summary>
		/// Internal, so only code in this assembly can read the raw JNI class handle.
		/// </summary>
		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object and creates none. transfer says whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected ParamHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParamHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance allocates the Java object for this instance's runtime type.
				// SetHandle takes over its local reference before FinishCreateInstance runs the
				// Java ()V constructor, so the peer already owns the handle when that constructor
				// runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getBytes", "(Lcom/velvivel/lib/barcode/spc/ParamValue;)[B", "")]
		public static unsafe byte[] GetBytes (global::Com.Velvivel.Lib.Barcode.Spc.ParamValue? value)
		{
			try {
				 var __args = stackalloc JniArgumentValue [1];
				// A null value goes over JNI as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBytes.(Lcom/velvivel/lib/barcode/spc/ParamValue;)[B", __args);
				// TransferLocalRef lets GetArray copy the returned Java array into a new managed
				// byte[] and release the local reference. Later changes to the Java array do not
				// reach the returned copy.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so the
				// collector cannot finalize it and release the handle passed above in mid-call.
				global::System.GC.KeepAlive (value);
			}
		}

		[global::Android.Runtime.Register ("getBytes", "(Lcom/velvivel/lib/barcode/spc/ParamValueList;)[B", "")]
		public static unsafe byte[] GetBytes (global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList? @params)
		{
			try {
				 var __args = stackalloc JniArgumentValue [1];
				// Same null-to-Java-null mapping as the single-value overload.
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBytes.(Lcom/velvivel/lib/barcode/spc/ParamValueList;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.Register ("getBytes", "(Lcom/velvivel/lib/barcode/spc/ParamValueList;II)[B", "")]
		public static unsafe byte[] GetBytes (global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList? @params, int start, int end)
		{
			try {
				 var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// start and end go to Java as ints without any check here, so an out-of-range or
				// reversed pair reaches the Java method unchanged.
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBytes.(Lcom/velvivel/lib/barcode/spc/ParamValueList;II)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (@params);
			}
		}

		[global::Android.Runtime.Register ("getBytes", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;)[B", "")]
		public static unsafe byte[] GetBytes (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName? name)
		{
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBytes.(Lcom/velvivel/lib/barcode/spc/type/ParamName;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		[global::Android.Runtime.Register ("getBytes", "([Lcom/velvivel/lib/barcode/spc/type/ParamName;)[B", "")]
		public static unsafe byte[] GetBytes (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[]? names)
		{
			// NewArray builds a temporary Java array of the elements' handles. For a null names it
			// yields a zero handle, which Java receives as null and which the cleanup below skips.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (names);
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBytes.([Lcom/velvivel/lib/barcode/spc/type/ParamName;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (names != null) {
					// Writes the Java array's elements back into names, so any element the Java
					// method replaced shows up in the caller's array. DeleteLocalRef then frees
					// the temporary.
					global::Android.Runtime.JNIEnv.CopyArray (__a0, names);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (names);
			}
		}

		[global::Android.Runtime.Register ("getBytes", "([Lcom/velvivel/lib/barcode/spc/type/ParamName;II)[B", "")]
		public static unsafe byte[] GetBytes (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[]? names, int start, int end)
		{
			// Same temporary-array and copy-back steps as the overload above, with start and end
			// added as Java ints.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (names);
			try {
				 var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (end);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBytes.([Lcom/velvivel/lib/barcode/spc/type/ParamName;II)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (names != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, names);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (names);
			}
		}

		[global::Android.Runtime.Register ("getParam", "([B)Lcom/velvivel/lib/barcode/spc/ParamValue;", "")]
		public static unsafe global::Com.Velvivel.Lib.Barcode.Spc.ParamValue? GetParam (byte[]? data)
		{
			// Copies data into a new Java byte[]; a 3-byte input reaches Java as a 3-element
			// array.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getParam.([B)Lcom/velvivel/lib/barcode/spc/ParamValue;", __args);
				// GetObject takes over the returned local reference and returns the managed
				// ParamValue peer for it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					// Bytes the Java method wrote into its copy are copied back into data before
					// the temporary is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (__a0, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		[global::Android.Runtime.Register ("getParamList", "([B)Lcom/velvivel/lib/barcode/spc/ParamValueList;", "")]
		public static unsafe global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList? GetParamList (byte[]? data)
		{
			// Same byte-array marshaling as GetParam, but the Java result is wrapped as a
			// ParamValueList.
			var __a0 = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getParamList.([B)Lcom/velvivel/lib/barcode/spc/ParamValueList;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__a0, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (data);
			}
		}
	}
}
