/*
 * Exposes the Java class com/velvivel/lib/diagnostics/Dump to managed code through nine static
 * InvokeDump overloads. Each overload takes a byte[], int[] or Java.Lang.Object[], optionally with
 * a length or an offset and length, and copies it into a new Java array. It then calls the
 * matching static Java dump method through JNI and returns that method's String result as a
 * managed string. Every member goes through the single static _members table, which ties the JNI
 * class name to this managed type and resolves methods by name-plus-descriptor keys. After each
 * call, the Java array's contents are copied back into the caller's array before the temporary
 * reference is released.
 */
#nullable restore
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Diagnostics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']"
	[Register ("com/velvivel/lib/diagnostics/Dump", DoNotGenerateAcw=true)]
	public class Dump : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java Dump class, read from the shared _members table, so it is
		/// the same for every instance.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object plumbing this class's member table, so inherited
		/// instance operations resolve against com/velvivel/lib/diagnostics/Dump rather than
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class; both come from _members, so they stay consistent with class_ref.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over, copies or leaves the given reference.
		/// </summary>
		protected Dump (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/constructor[@name='Dump' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Dump () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second Java
			// object here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the actual runtime type of this instance; the null
				// argument list matches the "()V" descriptor, which takes no parameters.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new reference to this wrapper before FinishCreateInstance runs,
				// because that step invokes the Java constructor on this wrapper's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static, so it is built once when the type is first used and shared by every constructor,
		/// property and InvokeDump overload below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/diagnostics/Dump", typeof (Dump));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("dump", "([B)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (byte[]? buf)
		{
			// Lookup key in the form method name, a dot, then the JNI descriptor;
			// "([B)Ljava/lang/String;" means one byte[] parameter returning java.lang.String.
			const string __id = "dump.([B)Ljava/lang/String;";

			// Creates a temporary Java byte array filled from buf; the Java method works on this
			// copy, not on the managed array itself.
			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				// One slot per JNI parameter, filled in descriptor order; the array lives on the
				// stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned local reference while converting it, so the
				// caller receives a plain managed string and no JNI reference leaks.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// With a null buf there is nothing to copy back into and no array reference to
				// release.
				if (buf != null) {
					// Runs even when the Java call throws, so any writes the Java method made to
					// its array reach buf in both outcomes.
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					// Local references are limited per native frame, so dropping each temporary
					// array keeps repeated calls in a loop from filling the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the JNI work on its copy has finished.
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("dump", "([BI)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (byte[]? buf, int length)
		{
			const string __id = "dump.([BI)Ljava/lang/String;";

			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				// Slot order must follow "([BI)": array first, then length.
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("dump", "([BII)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (byte[]? buf, int offset, int length)
		{
			// Example: "dump.([BII)Ljava/lang/String;" selects dump(byte[], int, int) returning
			// String; a different descriptor would resolve a different overload or none at all.
			const string __id = "dump.([BII)Ljava/lang/String;";

			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("dump", "([I)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (int[]? buf)
		{
			const string __id = "dump.([I)Ljava/lang/String;";

			// Builds a temporary Java int[] from buf; as with the byte overloads, results flow
			// back only through the copy in finally.
			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("dump", "([II)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (int[]? buf, int length)
		{
			const string __id = "dump.([II)Ljava/lang/String;";

			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("dump", "([III)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (int[]? buf, int offset, int length)
		{
			// Same three-argument layout as the byte[] version: array, offset, length.
			const string __id = "dump.([III)Ljava/lang/String;";

			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
		[Register ("dump", "([Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (global::Java.Lang.Object[]? buf)
		{
			// L...; marks a reference type in JNI descriptors, so [Ljava/lang/Object; is an
			// Object[] parameter.
			const string __id = "dump.([Ljava/lang/Object;)Ljava/lang/String;";

			// Creates a Java Object[] whose elements refer to the Java peers of the items in buf.
			var native_buf = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object> (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					// Copies element references back, so if Java replaced an element, buf now
					// holds a wrapper for the new object.
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=2 and parameter[1][@type='java.lang.Object[]'] and parameter[2][@type='int']]"
		[Register ("dump", "([Ljava/lang/Object;I)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (global::Java.Lang.Object[]? buf, int length)
		{
			const string __id = "dump.([Ljava/lang/Object;I)Ljava/lang/String;";

			var native_buf = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object> (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.diagnostics']/class[@name='Dump']/method[@name='dump' and count(parameter)=3 and parameter[1][@type='java.lang.Object[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("dump", "([Ljava/lang/Object;II)Ljava/lang/String;", "")]
		public static unsafe string? InvokeDump (global::Java.Lang.Object[]? buf, int offset, int length)
		{
			// Object[] form with offset then length, following the same argument order as the
			// primitive overloads.
			const string __id = "dump.([Ljava/lang/Object;II)Ljava/lang/String;";

			var native_buf = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object> (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}
	}
}
