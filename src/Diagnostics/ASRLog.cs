using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Diagnostics {
	/// <summary>
	///<para> Wraps Android's native log facility. ASRLog log levels: 0 : ERROR 1 : INFO 2 : DEBUG 3 : API 4 : LIB1 5 : LIB2 6 : WATCH 7 : UTIL 8 : IO 9 : DUMP (9 is log all)</para>
	/// </summary>
	/// <java-name>
	/// com/velvivel/lib/diagnostics/ASRLog
	/// </java-name>
	[global::Android.Runtime.Register ("com/velvivel/lib/diagnostics/ASRLog", DoNotGenerateAcw=true)]
	public class ASRLog : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("API")]
		public const int Api = (int) 3;

		/// <summary>
		///<para> error related messages and all low level messages. Higly verbose logging</para>
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const int Debug = (int) 2;

		/// <summary>
		/// Highest of the ten levels (0 to 9); the class summary calls 9 "log all".
		/// </summary>
		[global::Android.Runtime.Register ("DUMP")]
		public const int Dump = (int) 9;

		/// <summary>
		/// Lowest level, 0, the one for error messages.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR")]
		public const int Error = (int) 0;

		/// <summary>
		///<para> general messages like actions of the user, sensors events, ...</para>
		/// </summary>
		[global::Android.Runtime.Register ("INFO")]
		public const int Info = (int) 1;

		/// <summary>
		/// The numeric order of the levels does not follow the declaration order: IO is 8, LIB1 is
		/// 4, LIB2 is 5, UTIL is 7 and WATCH is 6.
		/// </summary>
		[global::Android.Runtime.Register ("IO")]
		public const int Io = (int) 8;

		[global::Android.Runtime.Register ("LIB1")]
		public const int Lib1 = (int) 4;

		[global::Android.Runtime.Register ("LIB2")]
		public const int Lib2 = (int) 5;

		[global::Android.Runtime.Register ("UTIL")]
		public const int Util = (int) 7;

		[global::Android.Runtime.Register ("WATCH")]
		public const int Watch = (int) 6;
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; `new` hides the
		/// inherited member of the same name so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Hands the runtime this type's member table, so calls made on behalf of this class
		/// resolve against ASRLog rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1038", Justification = "Members defined on container type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle used by the Java.Lang.Object base as this type's reference point when
		/// dispatching calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1038", Justification = "Members defined on container type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same _members table, so they
		/// always describe the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1038", Justification = "Members defined on container type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected ASRLog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static property backed by two Java static methods, getLogLevel and setLogLevel; no value
		/// is stored on the .NET side, so each read crosses JNI.
		/// </summary>
		public static unsafe int LogLevel {
			[global::Android.Runtime.Register ("getLogLevel", "()I", "")]
			get {
				try {
					int __rm = _members.StaticMethods.InvokeInt32Method ("getLogLevel.()I", null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setLogLevel", "(I)V", "")]
			set {
				try {
					// A one-slot argument block on the stack. It is only valid inside this call,
					// which is enough because the JNI invocation completes before the setter
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("setLogLevel.(I)V", __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates a new Java ASRLog. The base is given a zero handle first, and the Java object is
		/// attached afterwards.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ASRLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// Handle is already set when the runtime has bound this instance to an existing Java
			// object during base construction; creating a second Java object would then replace
			// that binding, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// GetType() is passed so that a .NET subclass is created with its own Java
					// class rather than plain ASRLog.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to the wrapper, which converts and owns it
				// from now on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated in
				// StartCreateInstance; both calls must use the same "()V" descriptor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	
		/// <summary>
		///<para> Utility method for debug. It simply outputs the msg as a debug information, using the default log level.</para>
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void D (string? tag, int level, string? msg)
		{
			// Each string becomes a JNI local reference that this method owns and must delete.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				// Slots are filled in the order of the Java descriptor (String, int, String).
				// Swapping tag and msg or moving level would pass wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (native_msg);
				// The "name.descriptor" key picks one of the three Java overloads of d; the key
				// and the slot layout above must agree.
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;ILjava/lang/String;)V", __args);
			} finally {
				// Deleting in finally frees the local references even when the Java call throws,
				// so repeated logging does not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		///<para> Utility method for debug. It behaves similarly as #d(String, int, String), but will format the log message according to the format argument, see {@link java.lang.String#format(String, Object...)}.</para>
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void D (string? tag, int level, string? format, params global::Java.Lang.Object?[]? args)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			// Builds a Java Object[] local reference from the managed params array; the elements
			// are passed to Java String.format by the Java side.
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				// Four slots matching (String, int, String, Object[]); the array always comes
				// last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (native_format);
				__args [3] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				// The Java array exists only when args was given. CopyArray writes its elements
				// back into the managed array before the Java array's reference is deleted.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the managed array and its element wrappers alive until the Java call has
				// returned, so the Java objects they reference are not released during the call.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		///<para> Utility method for debug. It behaves similarly as #d(String, int, String, Object...), but will just output the throwable's stacktrace.</para>
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;ILjava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void D (string? tag, int level, global::Java.Lang.Throwable? tr, string? format, params global::Java.Lang.Object?[]? args)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				// tr is passed through its existing handle, or as a zero handle (Java null) when
				// absent. No new reference is made for it, so none is deleted below.
				__args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				__args [3] = new JniArgumentValue (native_format);
				__args [4] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("d.(Ljava/lang/String;ILjava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the Throwable wrapper alive through the call, since only its raw handle
				// was placed in the argument block.
				global::System.GC.KeepAlive (tr);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		///<para> Utility method for error. It simply outputs the msg as an error information, using the default log level.</para>
		/// </summary>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void E (string? tag, string? msg)
		{
			// The error overloads take no level, so their Java descriptors carry only tag and
			// message.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				// Two slots: tag then msg.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_msg);
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		///<para> Utility method for error. It behaves similarly as #e(String, String), but will format the log message according to the format argument, see {@link java.lang.String#format(String, Object...)}.</para>
		/// </summary>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void E (string? tag, string? format, params global::Java.Lang.Object?[]? args)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_format);
				__args [2] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				// Same write-back rule as the other formatted overloads: copy the elements back,
				// then delete the reference, only when an array was created.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		///<para> Utility method for error. It behaves similarly as #e(String, String, Object...), but will just output the throwable's stacktrace.</para>
		/// </summary>
		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void E (string? tag, global::Java.Lang.Throwable? tr, string? format, params global::Java.Lang.Object?[]? args)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				// Without a level argument the Throwable moves to the second slot, directly after
				// the tag.
				__args [1] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				__args [2] = new JniArgumentValue (native_format);
				__args [3] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("e.(Ljava/lang/String;Ljava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Both wrappers whose handles went into the argument block are kept alive until
				// the Java method returns.
				global::System.GC.KeepAlive (tr);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		///<para> Utility method for information. It simply outputs the msg as an informational information, using the default log level.</para>
		/// </summary>
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void I (string? tag, int level, string? msg)
		{
			// The informational overloads use the same (tag, level, ...) layout as D and W; only
			// the Java method name i differs.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (native_msg);
				// Same three-slot descriptor shape as D; a typo in the method name would fail only
				// when the call is made.
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;ILjava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		///<para> Utility method for information. It behaves similarly as #i(String, int, String), but will format the log message according to the format argument, see {@link java.lang.String#format(String, Object...)}.</para>
		/// </summary>
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void I (string? tag, int level, string? format, params global::Java.Lang.Object?[]? args)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				// Four slots in descriptor order: tag, level, format, array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (native_format);
				__args [3] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				// The write-back happens before the reference is deleted; deleting first would
				// leave CopyArray with a dead reference.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		///<para> Utility method for information. It behaves similarly as #i(String, int, String, Object...), but will just output the throwable's stacktrace.</para>
		/// </summary>
		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;ILjava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void I (string? tag, int level, global::Java.Lang.Throwable? tr, string? format, params global::Java.Lang.Object?[]? args)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				// Five slots: tag, level, throwable handle, format, array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				__args [3] = new JniArgumentValue (native_format);
				__args [4] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("i.(Ljava/lang/String;ILjava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// Both tr and args are kept alive because their handles were used without new
				// references.
				global::System.GC.KeepAlive (tr);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Forwards to the Java static shutdown with no arguments; this wrapper keeps no state of
		/// its own to reset.
		/// </summary>
		[global::Android.Runtime.Register ("shutdown", "()V", "")]
		public static unsafe void Shutdown ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("shutdown.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Passes path and name to the Java static startUp as two strings; their meaning is defined
		/// on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("startUp", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartUp (string? path, string? name)
		{
			// Both strings become local references and are released in the finally block below, as
			// in the logging methods.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_name);
				_members.StaticMethods.InvokeVoidMethod ("startUp.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		///<para> Utility method for warning. It simply outputs the msg as an warning information, using the default log level.</para>
		/// </summary>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void W (string? tag, int level, string? msg)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (native_msg);
				// Descriptor (String, int, String); the three slots above follow that order.
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;ILjava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		///<para> Utility method for warning. It behaves similarly as #w(String, int, String), but will format the log message according to the format argument, see {@link java.lang.String#format(String, Object...)}.</para>
		/// </summary>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void W (string? tag, int level, string? format, params global::Java.Lang.Object?[]? args)
		{
			// The tag and format strings and the args array each get a local reference; all three
			// are released in the finally block.
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue (native_format);
				__args [3] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;ILjava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				// Element write-back and deletion of the array reference happen only when args was
				// supplied.
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		///<para> Utility method for warning. It behaves similarly as #w(String, int, String, Object...), but will just output the throwable's stacktrace.</para>
		/// </summary>
		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;ILjava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
		public static unsafe void W (string? tag, int level, global::Java.Lang.Throwable? tr, string? format, params global::Java.Lang.Object?[]? args)
		{
			IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			IntPtr native_format = global::Android.Runtime.JNIEnv.NewString (format);
			IntPtr native_args = global::Android.Runtime.JNIEnv.NewArray (args);
			try {
				// Five slots in the order tag, level, throwable, format, array, matching the Java
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (level);
				__args [2] = new JniArgumentValue ((tr == null) ? IntPtr.Zero : tr.Handle);
				__args [3] = new JniArgumentValue (native_format);
				__args [4] = new JniArgumentValue (native_args);
				_members.StaticMethods.InvokeVoidMethod ("w.(Ljava/lang/String;ILjava/lang/Throwable;Ljava/lang/String;[Ljava/lang/Object;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
				if (args != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
				}
				// The throwable and argument wrappers are kept alive until the Java warning call
				// completes.
				global::System.GC.KeepAlive (tr);
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// One static table shared by every member above. It looks up the Java class by its JNI
		/// name and resolves fields and methods from the "name.descriptor" keys. It is created when
		/// the type is initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/diagnostics/ASRLog", typeof (ASRLog));
	}
}
