// Stand-in of the Xamarin.Android runtime (Mono.Android) for LormeVio, written from the binding's callers:
// the in-process JVM (OpenJDK's libjvm.so, started at the first JNI use), the JNI function table, the table of
// live managed peers, the registry of bound types, and the call-back path from Java proxies into .NET.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Android.Runtime {

	internal static unsafe class Jni {
		// Slots of the JNI function table (JNINativeInterface_, jni.h).
		const int FindClassSlot = 6, GetSuperclassSlot = 10, ThrowNewSlot = 14, ExceptionOccurredSlot = 15,
			ExceptionClearSlot = 17, NewGlobalRefSlot = 21, DeleteGlobalRefSlot = 22, DeleteLocalRefSlot = 23,
			IsSameObjectSlot = 24, NewLocalRefSlot = 25, AllocObjectSlot = 27, GetObjectClassSlot = 31,
			IsInstanceOfSlot = 32, GetMethodIDSlot = 33, CallNonvirtualVoidMethodASlot = 93, GetFieldIDSlot = 94,
			GetStaticMethodIDSlot = 113, GetStaticFieldIDSlot = 144, NewStringSlot = 163, GetStringLengthSlot = 164,
			GetArrayLengthSlot = 171, NewObjectArraySlot = 172, GetObjectArrayElementSlot = 173,
			SetObjectArrayElementSlot = 174, RegisterNativesSlot = 215, GetStringRegionSlot = 220;
		// Typed groups: Call<Type>MethodA = 36 + 3 * kind, CallStatic<Type>MethodA = 116 + 3 * kind,
		// Get<Type>Field = 95 + kind, Set<Type>Field = 104 + kind, GetStatic<Type>Field = 145 + kind,
		// SetStatic<Type>Field = 154 + kind; kinds: Object 0, Boolean 1, Byte 2, Char 3, Short 4, Int 5,
		// Long 6, Float 7, Double 8, Void 9 (methods only). Primitive arrays: New<Type>Array = 174 + kind,
		// Get<Type>ArrayRegion = 198 + kind, Set<Type>ArrayRegion = 206 + kind (kinds 1..8).
		internal const int KObject = 0, KBoolean = 1, KByte = 2, KChar = 3, KShort = 4, KInt = 5, KLong = 6, KFloat = 7, KDouble = 8, KVoid = 9;

		static IntPtr vm;
		[ThreadStatic] static IntPtr env;
		static readonly object startGate = new object ();

		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMOption { public IntPtr optionString; public IntPtr extraInfo; }
		[StructLayout (LayoutKind.Sequential)]
		struct JavaVMInitArgs { public int version; public int nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }
		[StructLayout (LayoutKind.Sequential)]
		struct JNINativeMethod { public IntPtr name; public IntPtr signature; public IntPtr fnPtr; }

		const int JNI_VERSION_1_8 = 0x00010008;

		/// <summary>The calling thread's JNIEnv*; starts the JVM on first use and attaches the thread.</summary>
		internal static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				if (vm == IntPtr.Zero)
					Start ();
				IntPtr e;
				var fns = *(IntPtr**) vm;
				var getEnv = (delegate* unmanaged<IntPtr, IntPtr*, int, int>) fns [6];
				if (getEnv (vm, &e, JNI_VERSION_1_8) != 0) {
					var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) fns [7];
					if (attach (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("JNI: could not attach this thread to the JVM");
				}
				env = e;
				return e;
			}
		}

		internal static void SetThreadEnv (IntPtr e) => env = e;

		static IntPtr Fn (int slot) => (*(IntPtr**) Env) [slot];

		static string FindLibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (!string.IsNullOrEmpty (home)) {
				var p = Path.Combine (home, "lib", "server", "libjvm.so");
				if (File.Exists (p))
					return p;
			}
			if (Directory.Exists ("/usr/lib/jvm")) {
				var found = Directory.GetDirectories ("/usr/lib/jvm")
					.Select (d => Path.Combine (d, "lib", "server", "libjvm.so"))
					.Where (File.Exists)
					.OrderByDescending (p => p.Contains ("17"))
					.FirstOrDefault ();
				if (found != null)
					return found;
			}
			throw new DllNotFoundException ("libjvm.so not found: set JAVA_HOME or install openjdk-17-jdk-headless");
		}

		/// <summary>
		/// Xamarin.Android runs inside the already started Android runtime and loads no JVM. Here a
		/// HotSpot VM is created in this process from the libjvm.so that FindLibJvm locates, with
		/// lormevio-java.jar beside this assembly as its class path.
		/// </summary>
		static void Start ()
		{
			lock (startGate) {
				if (vm != IntPtr.Zero)
					return;
				var jar = Path.Combine (Path.GetDirectoryName (typeof (Jni).Assembly.Location)!, "lormevio-java.jar");
				if (!File.Exists (jar))
					throw new FileNotFoundException ("Java stand-in classes not found beside Mono.Android.dll", jar);
				Exception? failure = null;
				// The JVM is created on a thread of its own with a large stack (HotSpot does not like the
				// primordial thread); that thread detaches when done, and each caller attaches itself.
				var t = new Thread (() => {
					try {
						var lib = NativeLibrary.Load (FindLibJvm ());
						var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
						string[] opts = { "-Djava.class.path=" + jar, "-Xrs" };
						var options = stackalloc JavaVMOption [opts.Length];
						for (int i = 0; i < opts.Length; i++)
							options [i] = new JavaVMOption { optionString = Marshal.StringToCoTaskMemUTF8 (opts [i]) };
						var args = new JavaVMInitArgs { version = JNI_VERSION_1_8, nOptions = opts.Length, options = options, ignoreUnrecognized = 0 };
						IntPtr newVm, newEnv;
						int rc = create (&newVm, &newEnv, &args);
						if (rc != 0)
							throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
						vm = newVm;
						env = newEnv;
						RegisterCallbacks ();
						env = IntPtr.Zero;
						var detach = (delegate* unmanaged<IntPtr, int>) (*(IntPtr**) vm) [5];
						detach (vm);
					} catch (Exception e) {
						failure = e;
					}
				}, 16 * 1024 * 1024);
				t.Start ();
				t.Join ();
				if (failure != null)
					throw new InvalidOperationException ("JVM start failed: " + failure.Message, failure);
			}
		}

		// ---- exceptions ----

		/// <summary>Clears a pending Java exception and throws it as Java.Lang.Throwable.</summary>
		internal static void Check ()
		{
			var f = (delegate* unmanaged<IntPtr, IntPtr>) Fn (ExceptionOccurredSlot);
			var t = f (Env);
			if (t == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (ExceptionClearSlot)) (Env);
			string? message = null;
			try {
				var cls = GetObjectClass (t);
				var mid = GetMethodID (cls, "getMessage", "()Ljava/lang/String;");
				var m = CallObject (t, mid, null);
				message = JNIEnv.GetString (m, JniHandleOwnership.TransferLocalRef) ?? ClassName (t);
				DeleteLocalRef (cls);
			} catch (Java.Lang.Throwable) {
			}
			var global = NewGlobalRef (t);
			DeleteLocalRef (t);
			throw new Java.Lang.Throwable (message ?? "java exception", global);
		}

		internal static void ThrowNew (string className, string message)
		{
			var cls = FindClassLocal (className);
			var msg = Marshal.StringToCoTaskMemUTF8 (message);
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (ThrowNewSlot)) (Env, cls, msg);
			Marshal.FreeCoTaskMem (msg);
			DeleteLocalRef (cls);
		}

		// ---- references, classes, ids ----

		internal static IntPtr NewGlobalRef (IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (NewGlobalRefSlot)) (Env, o);
		internal static IntPtr NewLocalRef (IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (NewLocalRefSlot)) (Env, o);
		internal static void DeleteGlobalRef (IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (DeleteGlobalRefSlot)) (Env, o); }
		internal static void DeleteLocalRef (IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (DeleteLocalRefSlot)) (Env, o); }
		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (IsSameObjectSlot)) (Env, a, b) != 0;
		internal static bool IsInstanceOf (IntPtr o, IntPtr cls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (IsInstanceOfSlot)) (Env, o, cls) != 0;
		internal static IntPtr GetObjectClass (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (GetObjectClassSlot)) (Env, o);
		internal static IntPtr GetSuperclass (IntPtr cls) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (GetSuperclassSlot)) (Env, cls);

		internal static IntPtr AllocObject (IntPtr cls)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (AllocObjectSlot)) (Env, cls);
			Check ();
			return r;
		}

		static IntPtr FindClassLocal (string name)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name.Replace ('.', '/'));
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (FindClassSlot)) (Env, n);
			Marshal.FreeCoTaskMem (n);
			Check ();
			return r;
		}

		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();

		/// <summary>A global reference to the named class (JNI name, with '/'), cached for the process.</summary>
		internal static IntPtr FindClass (string name)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var g))
					return g;
			}
			var local = FindClassLocal (name);
			var global = NewGlobalRef (local);
			DeleteLocalRef (local);
			lock (classes)
				classes [name] = global;
			return global;
		}

		static IntPtr GetId (int slot, IntPtr cls, string name, string sig)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (sig);
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (slot)) (Env, cls, n, s);
			Marshal.FreeCoTaskMem (n);
			Marshal.FreeCoTaskMem (s);
			Check ();
			return r;
		}

		internal static IntPtr GetMethodID (IntPtr cls, string name, string sig) => GetId (GetMethodIDSlot, cls, name, sig);
		internal static IntPtr GetStaticMethodID (IntPtr cls, string name, string sig) => GetId (GetStaticMethodIDSlot, cls, name, sig);
		internal static IntPtr GetFieldID (IntPtr cls, string name, string sig) => GetId (GetFieldIDSlot, cls, name, sig);
		internal static IntPtr GetStaticFieldID (IntPtr cls, string name, string sig) => GetId (GetStaticFieldIDSlot, cls, name, sig);

		// ---- calls: every call checks for a pending Java exception ----

		internal static IntPtr CallObject (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (36)) (Env, o, m, a); Check (); return r; }
		internal static bool CallBoolean (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, byte>) Fn (39)) (Env, o, m, a); Check (); return r != 0; }
		internal static sbyte CallByte (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, sbyte>) Fn (42)) (Env, o, m, a); Check (); return r; }
		internal static char CallChar (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, ushort>) Fn (45)) (Env, o, m, a); Check (); return (char) r; }
		internal static short CallShort (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, short>) Fn (48)) (Env, o, m, a); Check (); return r; }
		internal static int CallInt (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, int>) Fn (51)) (Env, o, m, a); Check (); return r; }
		internal static long CallLong (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, long>) Fn (54)) (Env, o, m, a); Check (); return r; }
		internal static float CallFloat (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, float>) Fn (57)) (Env, o, m, a); Check (); return r; }
		internal static double CallDouble (IntPtr o, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, double>) Fn (60)) (Env, o, m, a); Check (); return r; }
		internal static void CallVoid (IntPtr o, IntPtr m, void* a) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) Fn (63)) (Env, o, m, a); Check (); }
		internal static void CallNonvirtualVoid (IntPtr o, IntPtr cls, IntPtr m, void* a) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void*, void>) Fn (CallNonvirtualVoidMethodASlot)) (Env, o, cls, m, a); Check (); }

		internal static IntPtr CallStaticObject (IntPtr c, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, IntPtr>) Fn (116)) (Env, c, m, a); Check (); return r; }
		internal static int CallStaticInt (IntPtr c, IntPtr m, void* a) { var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, int>) Fn (131)) (Env, c, m, a); Check (); return r; }
		internal static void CallStaticVoid (IntPtr c, IntPtr m, void* a) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, void*, void>) Fn (143)) (Env, c, m, a); Check (); }

		// ---- fields (8 bytes of the jvalue hold any field type) ----

		internal static long GetField (IntPtr o, IntPtr f, int kind, bool isStatic)
		{
			int slot = (isStatic ? 145 : 95) + kind;
			long r = kind switch {
				KObject => (long) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (slot)) (Env, o, f),
				KBoolean => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (slot)) (Env, o, f),
				KByte => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte>) Fn (slot)) (Env, o, f),
				KChar => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, ushort>) Fn (slot)) (Env, o, f),
				KShort => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short>) Fn (slot)) (Env, o, f),
				KInt => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (slot)) (Env, o, f),
				KLong => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) Fn (slot)) (Env, o, f),
				KFloat => BitConverter.SingleToInt32Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float>) Fn (slot)) (Env, o, f)),
				_ => BitConverter.DoubleToInt64Bits (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double>) Fn (slot)) (Env, o, f)),
			};
			Check ();
			return r;
		}

		internal static void SetField (IntPtr o, IntPtr f, int kind, bool isStatic, long v)
		{
			int slot = (isStatic ? 154 : 104) + kind;
			var p = Fn (slot);
			switch (kind) {
			case KObject: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) p) (Env, o, f, (IntPtr) v); break;
			case KBoolean: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) p) (Env, o, f, (byte) v); break;
			case KByte: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte, void>) p) (Env, o, f, (sbyte) v); break;
			case KChar: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, ushort, void>) p) (Env, o, f, (ushort) v); break;
			case KShort: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, short, void>) p) (Env, o, f, (short) v); break;
			case KInt: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) p) (Env, o, f, (int) v); break;
			case KLong: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) p) (Env, o, f, v); break;
			case KFloat: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) p) (Env, o, f, BitConverter.Int32BitsToSingle ((int) v)); break;
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double, void>) p) (Env, o, f, BitConverter.Int64BitsToDouble (v)); break;
			}
			Check ();
		}

		// ---- strings and arrays ----

		internal static IntPtr NewString (string s)
		{
			fixed (char* c = s) {
				var r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (NewStringSlot)) (Env, c, s.Length);
				Check ();
				return r;
			}
		}

		internal static string GetString (IntPtr s)
		{
			int n = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (GetStringLengthSlot)) (Env, s);
			var buf = new char [n];
			fixed (char* b = buf)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (GetStringRegionSlot)) (Env, s, 0, n, b);
			Check ();
			return new string (buf);
		}

		internal static int GetArrayLength (IntPtr a) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (GetArrayLengthSlot)) (Env, a);

		internal static IntPtr NewObjectArray (int n, IntPtr cls)
		{
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (NewObjectArraySlot)) (Env, n, cls, IntPtr.Zero);
			Check ();
			return r;
		}

		internal static IntPtr GetObjectArrayElement (IntPtr a, int i)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (GetObjectArrayElementSlot)) (Env, a, i);
			Check ();
			return r;
		}

		internal static void SetObjectArrayElement (IntPtr a, int i, IntPtr v)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (SetObjectArrayElementSlot)) (Env, a, i, v);
			Check ();
		}

		internal static IntPtr NewPrimitiveArray (int kind, int n)
		{
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (174 + kind)) (Env, n);
			Check ();
			return r;
		}

		internal static void ArrayRegion (int kind, bool set, IntPtr a, int n, void* buf)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn ((set ? 206 : 198) + kind)) (Env, a, 0, n, buf);
			Check ();
		}

		/// <summary>The JNI kind of a managed primitive type, or KObject.</summary>
		internal static int KindOf (Type t)
		{
			if (t == typeof (bool)) return KBoolean;
			if (t == typeof (byte) || t == typeof (sbyte)) return KByte;
			if (t == typeof (char)) return KChar;
			if (t == typeof (short)) return KShort;
			if (t == typeof (int)) return KInt;
			if (t == typeof (long)) return KLong;
			if (t == typeof (float)) return KFloat;
			if (t == typeof (double)) return KDouble;
			return KObject;
		}

		internal static int KindOf (char descriptor) => descriptor switch {
			'Z' => KBoolean, 'B' => KByte, 'C' => KChar, 'S' => KShort, 'I' => KInt, 'J' => KLong, 'F' => KFloat, 'D' => KDouble, 'V' => KVoid, _ => KObject,
		};

		internal static string ClassName (IntPtr obj)
		{
			var cls = GetObjectClass (obj);
			try {
				return ClassNameOfClass (cls);
			} finally {
				DeleteLocalRef (cls);
			}
		}

		static IntPtr classGetName;
		internal static string ClassNameOfClass (IntPtr cls)
		{
			if (classGetName == IntPtr.Zero)
				classGetName = GetMethodID (FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;");
			return JNIEnv.GetString (CallObject (cls, classGetName, null), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr identityHashCode;
		internal static int IdentityHash (IntPtr obj)
		{
			var sys = FindClass ("java/lang/System");
			if (identityHashCode == IntPtr.Zero)
				identityHashCode = GetStaticMethodID (sys, "identityHashCode", "(Ljava/lang/Object;)I");
			var a = stackalloc long [1];
			a [0] = (long) obj;
			return CallStaticInt (sys, identityHashCode, a);
		}

		// ---- Java boxes, for call-back arguments and results ----

		static readonly string[] boxClass = { "", "java/lang/Boolean", "java/lang/Byte", "java/lang/Character", "java/lang/Short", "java/lang/Integer", "java/lang/Long", "java/lang/Float", "java/lang/Double" };
		static readonly string[] boxPrim = { "", "booleanValue", "byteValue", "charValue", "shortValue", "intValue", "longValue", "floatValue", "doubleValue" };
		static readonly string prims = " ZBCSIJFD";

		internal static object Unbox (IntPtr box, Type target)
		{
			int k = KindOf (target);
			var cls = FindClass (boxClass [k]);
			var m = GetMethodID (cls, boxPrim [k], "()" + prims [k]);
			return k switch {
				KBoolean => CallBoolean (box, m, null),
				KByte => target == typeof (byte) ? (object) (byte) CallByte (box, m, null) : CallByte (box, m, null),
				KChar => CallChar (box, m, null),
				KShort => CallShort (box, m, null),
				KInt => CallInt (box, m, null),
				KLong => CallLong (box, m, null),
				KFloat => CallFloat (box, m, null),
				_ => CallDouble (box, m, null),
			};
		}

		internal static IntPtr Box (object value, char descriptor)
		{
			int k = KindOf (descriptor);
			var cls = FindClass (boxClass [k]);
			var m = GetStaticMethodID (cls, "valueOf", "(" + prims [k] + ")L" + boxClass [k] + ";");
			var a = stackalloc long [1];
			a [0] = k switch {
				KBoolean => (bool) value ? 1 : 0,
				KFloat => BitConverter.SingleToInt32Bits (Convert.ToSingle (value)),
				KDouble => BitConverter.DoubleToInt64Bits (Convert.ToDouble (value)),
				KChar => (char) value,
				_ => Convert.ToInt64 (value),
			};
			return CallStaticObject (cls, m, a);
		}

		// ---- managed objects that implement Java interfaces: Proxy + call-back ----

		static void RegisterCallbacks ()
		{
			var cls = FindClass ("mono/android/ManagedProxy");
			var m = new JNINativeMethod {
				name = Marshal.StringToCoTaskMemUTF8 ("dispatch"),
				signature = Marshal.StringToCoTaskMemUTF8 ("(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;"),
				fnPtr = (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) &Dispatch,
			};
			int rc = ((delegate* unmanaged<IntPtr, IntPtr, JNINativeMethod*, int, int>) Fn (RegisterNativesSlot)) (Env, cls, &m, 1);
			Check ();
			if (rc != 0)
				throw new InvalidOperationException ("RegisterNatives failed: " + rc);
		}

		/// <summary>A new local reference to a java.lang.reflect.Proxy of the Java interfaces that the type implements.</summary>
		internal static IntPtr CreateProxy (Type managed)
		{
			var names = managed.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
				.Where (n => n != null)
				.Distinct ()
				.ToList ();
			var array = NewObjectArray (names.Count, FindClass ("java/lang/Class"));
			for (int i = 0; i < names.Count; i++)
				SetObjectArrayElement (array, i, FindClass (names [i]!));
			var proxy = FindClass ("mono/android/ManagedProxy");
			var create = GetStaticMethodID (proxy, "create", "([Ljava/lang/Class;)Ljava/lang/Object;");
			var a = stackalloc long [1];
			a [0] = (long) array;
			var r = CallStaticObject (proxy, create, a);
			DeleteLocalRef (array);
			return r;
		}

		static readonly Dictionary<(Type, string, string), Delegate> connectors = new Dictionary<(Type, string, string), Delegate> ();

		static Delegate FindConnector (Type peer, string name, string sig)
		{
			lock (connectors) {
				if (connectors.TryGetValue ((peer, name, sig), out var d))
					return d;
			}
			foreach (var iface in peer.GetInterfaces ()) {
				foreach (var member in iface.GetMembers ()) {
					var candidates = member is PropertyInfo p
						? new MemberInfo?[] { p.GetMethod, p.SetMethod }
						: new MemberInfo?[] { member };
					foreach (var c in candidates) {
						var reg = c?.GetCustomAttribute<RegisterAttribute> (false);
						if (reg == null || reg.Name != name || reg.Signature != sig || string.IsNullOrEmpty (reg.Connector))
							continue;
						var parts = reg.Connector!.Split (':', 2);
						// Connectors name nested types with '/', as generated bindings do; reflection wants '+'.
						var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : iface;
						var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
							?? throw new MissingMethodException (owner.FullName, parts [0]);
						var del = (Delegate) getter.Invoke (null, null)!;
						lock (connectors)
							connectors [(peer, name, sig)] = del;
						return del;
					}
				}
			}
			throw new MissingMethodException (peer.FullName, name + sig);
		}

		[UnmanagedCallersOnly]
		static IntPtr Dispatch (IntPtr jnienv, IntPtr klass, IntPtr proxy, IntPtr jname, IntPtr jsig, IntPtr jargs)
		{
			SetThreadEnv (jnienv);
			var locals = new List<IntPtr> ();
			try {
				var name = GetString (jname);
				var sig = GetString (jsig);
				var peer = Peers.Find (proxy) ?? throw new InvalidOperationException ("no managed peer for this Java object (disposed?)");
				var del = FindConnector (peer.GetType (), name, sig);
				var ps = del.Method.GetParameters ();
				var call = new object [ps.Length];
				call [0] = jnienv;
				call [1] = proxy;
				for (int i = 2; i < ps.Length; i++) {
					var e = GetObjectArrayElement (jargs, i - 2);
					if (ps [i].ParameterType == typeof (IntPtr)) {
						call [i] = e;
						locals.Add (e);
					} else {
						call [i] = Unbox (e, ps [i].ParameterType);
						DeleteLocalRef (e);
					}
				}
				object? result;
				try {
					result = del.DynamicInvoke (call);
				} catch (TargetInvocationException tie) when (tie.InnerException != null) {
					throw tie.InnerException;
				}
				char ret = sig [sig.IndexOf (')') + 1];
				if (ret == 'V' || result == null)
					return IntPtr.Zero;
				if (ret == 'L' || ret == '[')
					return (IntPtr) result;
				return Box (result, ret);
			} catch (Exception e) {
				try {
					ThrowNew ("java/lang/RuntimeException", e.GetType ().FullName + ": " + e.Message);
				} catch {
				}
				return IntPtr.Zero;
			} finally {
				foreach (var l in locals)
					DeleteLocalRef (l);
			}
		}
	}

	/// <summary>The live managed peers, by the identity of their Java objects.</summary>
	internal static class Peers {
		/// <summary>
		/// Peers stay here, strongly referenced, until Dispose removes them. Xamarin.Android keeps
		/// weak references and lets its GC bridge collect peers that neither side still uses.
		/// </summary>
		static readonly Dictionary<int, List<global::Java.Lang.Object>> table = new Dictionary<int, List<global::Java.Lang.Object>> ();

		internal static void Add (global::Java.Lang.Object peer, int hash)
		{
			lock (table) {
				if (!table.TryGetValue (hash, out var list))
					table [hash] = list = new List<global::Java.Lang.Object> ();
				list.Add (peer);
			}
		}

		internal static void Remove (global::Java.Lang.Object peer, int hash)
		{
			lock (table) {
				if (table.TryGetValue (hash, out var list)) {
					list.Remove (peer);
					if (list.Count == 0)
						table.Remove (hash);
				}
			}
		}

		internal static global::Java.Lang.Object? Find (IntPtr handle, Type? wanted = null)
		{
			int hash = Jni.IdentityHash (handle);
			List<global::Java.Lang.Object> copy;
			lock (table) {
				if (!table.TryGetValue (hash, out var list))
					return null;
				copy = list.ToList ();
			}
			foreach (var p in copy)
				if ((wanted == null || wanted.IsInstanceOfType (p)) && Jni.IsSameObject (p.Handle, handle))
					return p;
			return null;
		}
	}

	/// <summary>The bound managed types, by the JNI name in their Register attribute.</summary>
	internal static class TypeRegistry {
		static readonly Dictionary<string, List<Type>> byName = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		/// <summary>
		/// Bound types are found by reflecting over the loaded assemblies for Register attributes
		/// when a name is not yet known. Xamarin.Android looks them up in type maps generated at
		/// build time.
		/// </summary>
		static void Scan ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (scanned.Contains (asm) || asm.IsDynamic)
					continue;
				scanned.Add (asm);
				Type?[] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types;
				}
				foreach (var t in types) {
					var reg = t?.GetCustomAttribute<RegisterAttribute> (false);
					if (t == null || reg == null)
						continue;
					if (!byName.TryGetValue (reg.Name, out var list))
						byName [reg.Name] = list = new List<Type> ();
					list.Add (t);
				}
			}
		}

		internal static IReadOnlyList<Type> Lookup (string jniName)
		{
			lock (byName) {
				if (!byName.ContainsKey (jniName))
					Scan ();
				return byName.TryGetValue (jniName, out var l) ? l.ToArray () : Array.Empty<Type> ();
			}
		}

		/// <summary>The most derived bound class for the Java object that fits `wanted`, else the Invoker of an interface.</summary>
		internal static Type Resolve (IntPtr handle, Type wanted)
		{
			var cls = Jni.GetObjectClass (handle);
			while (cls != IntPtr.Zero) {
				var name = Jni.ClassNameOfClass (cls).Replace ('.', '/');
				foreach (var t in Lookup (name)) {
					if (!t.IsInterface && !t.IsAbstract && wanted.IsAssignableFrom (t)) {
						Jni.DeleteLocalRef (cls);
						return t;
					}
				}
				var super = Jni.GetSuperclass (cls);
				Jni.DeleteLocalRef (cls);
				cls = super;
			}
			if (!wanted.IsInterface && !wanted.IsAbstract)
				return wanted;
			var invoker = wanted.Assembly.GetType (wanted.FullName + "Invoker");
			var reg = wanted.GetCustomAttribute<RegisterAttribute> (false);
			if (reg?.Connector is { Length: > 0 } named) {
				named = named.Replace ('/', '+');
				invoker = wanted.Assembly.GetType (named) ?? Type.GetType (named) ?? invoker;
			}
			if (invoker == null && wanted == typeof (global::Java.Lang.Object))
				invoker = wanted;
			return invoker ?? throw new InvalidCastException ("no bound type for Java class of " + wanted.FullName);
		}

		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (wanted == typeof (string)) {
				return JNIEnv.GetString (handle, transfer);
			}
			var peer = Peers.Find (handle, wanted);
			if (peer != null) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					Jni.DeleteLocalRef (handle);
				return peer;
			}
			var type = Resolve (handle, wanted);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (type.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			try {
				return ctor.Invoke (new object[] { handle, transfer });
			} catch (TargetInvocationException tie) when (tie.InnerException != null) {
				throw tie.InnerException;
			}
		}
	}
}
