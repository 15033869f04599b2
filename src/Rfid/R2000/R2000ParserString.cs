/*
 * Lets C# call a Java parser method that takes a mode string and a byte buffer, and lets Java
 * reach a C# override of it. A C# call copies both values into new Java objects and invokes the
 * Java method through _members. It then copies the buffer back and frees the local references. A
 * Java call takes the mirror route through the static n_ callback, whose delegate is cached in
 * cb_parserDataMode_Ljava_lang_String_arrayB. Instance and the constructors attach C# wrappers to
 * Java objects under the same ownership rules as the other parser wrapper.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.R2000
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.R2000']/class[@name='R2000ParserString']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/R2000/R2000ParserString", DoNotGenerateAcw=true)]
	public class R2000ParserString : global::Java.Lang.Object
	{
		static Delegate? cb_parserDataMode_Ljava_lang_String_arrayB;

		/// <summary>
		/// The Register attribute on ParserDataMode names this method. The delegate is built on the
		/// first call and reused afterwards.
		/// </summary>
		static Delegate GetParserDataMode_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_parserDataMode_Ljava_lang_String_arrayB == null)
				cb_parserDataMode_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ParserDataMode_Ljava_lang_String_arrayB);
			return cb_parserDataMode_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java enters here when a C# subclass overrides ParserDataMode. The string and the array
		/// are copied into managed values, and only the array is copied back afterwards.
		/// </summary>
		static void n_ParserDataMode_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_data)
		{
			global::Com.Velvivel.Lib.Rfid.R2000.R2000ParserString __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000ParserString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! only silences the nullable warning; mode is passed on as read.
			__this.ParserDataMode (mode!, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[global::Android.Runtime.Register ("parserDataMode", "(Ljava/lang/String;[B)V", "GetParserDataMode_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void ParserDataMode (string mode, byte[] data)
		{
			// Both values get new local references. The one for mode is always deleted, while the
			// array's is deleted only when data is non-null.
			IntPtr native_mode = JNIEnv.NewString (mode);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mode);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parserDataMode.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				// The string reference is dropped without a copy-back because a Java string cannot
				// be changed by the callee.
				JNIEnv.DeleteLocalRef (native_mode);
				if (data != null) {
					// Copies any bytes the Java method changed back into the caller's data array.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.R2000']/class[@name='R2000ParserString']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Velvivel.Lib.Rfid.R2000.R2000ParserString Instance {
			[Register ("getInstance", "()Lcom/velvivel/lib/rfid/R2000/R2000ParserString;", "")]
			get {
				const string __id = "getInstance.()Lcom/velvivel/lib/rfid/R2000/R2000ParserString;";
				try {
					// Calls Java's static getInstance and takes over the returned local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.R2000.R2000ParserString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.R2000']/class[@name='R2000ParserString']/constructor[@name='R2000ParserString' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe R2000ParserString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper already has one attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a C# subclass be created as its own Java class before the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by all instances; it caches the Java class and the method IDs used by the calls
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/R2000/R2000ParserString", typeof (R2000ParserString));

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
		/// Wraps an existing Java object; transfer decides whether the wrapper owns the reference.
		/// </summary>
		protected R2000ParserString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
