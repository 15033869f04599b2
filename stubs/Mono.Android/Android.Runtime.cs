// Stand-in of the Xamarin.Android runtime (Mono.Android) for LormeVio: the Android.Runtime types that the
// binding in src/ uses (shared/mono-android-surface.md), written from those callers, over the in-process JVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>A jvalue: eight bytes holding one JNI argument.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] long value;
		public JValue (IntPtr l) { value = (long) l; }
		public JValue (int i) { value = i; }
		public JValue (float f) { value = BitConverter.SingleToInt32Bits (f); }
		public JValue (IJavaObject? obj) { value = obj == null ? 0 : (long) obj.Handle; }
	}

	public class XAPeerMembers : global::Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Hands back the delegate unchanged in this stub. Mono.Android wraps it so that a managed
		/// exception thrown inside a Java callback is passed to Java instead of escaping across
		/// JNI.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager {
		/// <summary>
		/// Does nothing in this stub. In Mono.Android it refreshes the app's resource ID fields.
		/// </summary>
		public static void UpdateIdValues () {}
	}

	public static unsafe class JNIEnv {

		public static IntPtr NewGlobalRef (IntPtr jobject) => Jni.NewGlobalRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => Jni.DeleteGlobalRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Jni.DeleteLocalRef (jobject);
		public static IntPtr GetObjectClass (IntPtr jobject) => Jni.GetObjectClass (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Jni.IsInstanceOf (obj, clazz);
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMethodID (kls, name, signature);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallInt (jobject, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jni.CallVoid (jobject, jmethod, parms);

		/// <summary>The Java class name ("a.b.C") of the object.</summary>
		public static string GetClassNameFromInstance (IntPtr jobject) => Jni.ClassName (jobject);

		public static string GetJniName (Type type)
		{
			var reg = (RegisterAttribute?) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
			return reg?.Name ?? "java/lang/Object";
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);

		/// <summary>
		/// Creates the Java object of a class named by JNI name. A "mono/..." name names a managed type by its
		/// Register attribute: its Java object is a Proxy of the Java interfaces that type implements.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		{
			// In this stub, FinishCreateInstance runs no constructor on such a Proxy. Mono.Android
			// instead finds the Java class with that "mono/" name, allocates it and runs its
			// constructor.
			if (jniClassName.StartsWith ("mono/", StringComparison.Ordinal)) {
				foreach (var t in TypeRegistry.Lookup (jniClassName))
					return Jni.CreateProxy (t);
				throw new TypeLoadException ("no managed type registered as " + jniClassName);
			}
			return Jni.AllocObject (Jni.FindClass (jniClassName));
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
		{
			if (Jni.IsInstanceOf (instance, Jni.FindClass ("java/lang/reflect/Proxy")))
				return;
			var cls = Jni.GetObjectClass (instance);
			try {
				var ctor = Jni.GetMethodID (cls, "<init>", signature);
				fixed (JValue* a = constructorParameters)
					Jni.CallNonvirtualVoid (instance, cls, ctor, a);
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jni.NewString (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				return Jni.GetString (value);
			} finally {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					Jni.DeleteLocalRef (value);
				else if (transfer == JniHandleOwnership.TransferGlobalRef)
					Jni.DeleteGlobalRef (value);
			}
		}

		// ---- arrays ----

		static string ElementClass (Type element)
		{
			if (element == typeof (string))
				return "java/lang/String";
			return GetJniName (element);
		}

		/// <summary>Reads the whole Java array into `dest` (which has at least its length).</summary>
		static void Read (IntPtr src, Array dest, Type element)
		{
			int n = Jni.GetArrayLength (src);
			int kind = Jni.KindOf (element);
			if (kind != Jni.KObject) {
				var pin = GCHandle.Alloc (dest, GCHandleType.Pinned);
				try {
					Jni.ArrayRegion (kind, false, src, n, (void*) pin.AddrOfPinnedObject ());
				} finally {
					pin.Free ();
				}
				return;
			}
			for (int i = 0; i < n; i++)
				dest.SetValue (TypeRegistry.GetObject (Jni.GetObjectArrayElement (src, i), JniHandleOwnership.TransferLocalRef, element), i);
		}

		static void Write (Array src, IntPtr dest, Type element)
		{
			int n = Math.Min (src.Length, Jni.GetArrayLength (dest));
			int kind = Jni.KindOf (element);
			if (kind != Jni.KObject) {
				var pin = GCHandle.Alloc (src, GCHandleType.Pinned);
				try {
					Jni.ArrayRegion (kind, true, dest, n, (void*) pin.AddrOfPinnedObject ());
				} finally {
					pin.Free ();
				}
				return;
			}
			for (int i = 0; i < n; i++) {
				var local = ToLocal (src.GetValue (i));
				Jni.SetObjectArrayElement (dest, i, local);
				Jni.DeleteLocalRef (local);
			}
		}

		static IntPtr New (Array? src, Type element)
		{
			if (src == null)
				return IntPtr.Zero;
			int kind = Jni.KindOf (element);
			var array = kind != Jni.KObject ? Jni.NewPrimitiveArray (kind, src.Length) : Jni.NewObjectArray (src.Length, Jni.FindClass (ElementClass (element)));
			Write (src, array, element);
			return array;
		}

		/// <summary>A new local reference for a managed value handed to Java (string, Java object, or a primitive boxed).</summary>
		internal static IntPtr ToLocal (object? value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return Jni.NewString (s);
			case IJavaObject o: return Jni.NewLocalRef (o.Handle);
			case bool: return Jni.Box (value, 'Z');
			case int: return Jni.Box (value, 'I');
			case long: return Jni.Box (value, 'J');
			case float: return Jni.Box (value, 'F');
			case double: return Jni.Box (value, 'D');
			case short: return Jni.Box (value, 'S');
			case sbyte: case byte: return Jni.Box (value, 'B');
			case char: return Jni.Box (value, 'C');
			default: throw new ArgumentException ("cannot hand " + value.GetType () + " to Java");
			}
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				var element = element_type ?? typeof (global::Java.Lang.Object);
				var result = Array.CreateInstance (element, Jni.GetArrayLength (array_ptr));
				Read (array_ptr, result, element);
				return result;
			} finally {
				// Only a local reference is released here, so with TransferGlobalRef the reference
				// stays alive. Mono.Android's GetArray releases it too, as GetString above does.
				if (transfer == JniHandleOwnership.TransferLocalRef)
					Jni.DeleteLocalRef (array_ptr);
			}
		}

		public static void CopyArray (byte[] src, IntPtr dest) => Write (src, dest, typeof (byte));
		public static void CopyArray (IntPtr src, byte[] dest) => Read (src, dest, typeof (byte));
		public static void CopyArray (IntPtr src, int[] dest) => Read (src, dest, typeof (int));
		public static void CopyArray (IntPtr src, string[] dest) => Read (src, dest, typeof (string));
		public static void CopyArray (string[] src, IntPtr dest) => Write (src, dest, typeof (string));
		public static void CopyArray<T> (IntPtr src, T[] dest) => Read (src, dest, typeof (T));
		public static void CopyArray<T> (T[] src, IntPtr dest) => Write (src, dest, typeof (T));

		public static IntPtr NewArray (byte[]? array) => New (array, typeof (byte));
		public static IntPtr NewArray (int[]? array) => New (array, typeof (int));
		public static IntPtr NewArray (string[]? array) => New (array, typeof (string));
		public static IntPtr NewArray<T> (T[]? array) => New (array, typeof (T));
	}

	public static class JavaArray<T> {
		/// <summary>
		/// In this stub this returns a copied T array, so writes to it never reach Java.
		/// Mono.Android returns a JavaArray&lt;T&gt; that reads and writes the Java array itself.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (T[]?) JNIEnv.GetArray (handle, transfer, typeof (T));
		public static IntPtr ToLocalJniHandle (IList<T>? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var copy = new T [value.Count];
			value.CopyTo (copy, 0);
			return JNIEnv.NewArray (copy);
		}
	}

	/// <summary>A live view of a java.util.List: reads and changes go to the Java list.</summary>
	public class JavaList : IList, IJavaObject {
		readonly Type element;
		IntPtr handle;

		internal JavaList (IntPtr handle, JniHandleOwnership transfer, Type element)
		{
			this.element = element;
			this.handle = Jni.NewGlobalRef (handle);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (handle);
		}

		public IntPtr Handle => handle;

		public void Dispose ()
		{
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		static IntPtr list => Jni.FindClass ("java/util/List");

		unsafe object? GetAt (int index)
		{
			var a = stackalloc long [1];
			a [0] = index;
			var r = Jni.CallObject (Handle, Jni.GetMethodID (list, "get", "(I)Ljava/lang/Object;"), a);
			if (r != IntPtr.Zero && Jni.IsInstanceOf (r, Jni.FindClass ("java/lang/String")))
				return JNIEnv.GetString (r, JniHandleOwnership.TransferLocalRef);
			return TypeRegistry.GetObject (r, JniHandleOwnership.TransferLocalRef, element);
		}

		unsafe void Call (string name, string sig, long arg, object? value)
		{
			var v = JNIEnv.ToLocal (value);
			var a = stackalloc long [2];
			int n = 0;
			if (sig.StartsWith ("(I"))
				a [n++] = arg;
			if (sig.Contains ("Ljava/lang/Object;"))
				a [n++] = (long) v;
			var m = Jni.GetMethodID (list, name, sig);
			if (sig.EndsWith ("V"))
				Jni.CallVoid (Handle, m, a);
			else if (sig.EndsWith ("Z"))
				Jni.CallBoolean (Handle, m, a);
			else
				Jni.DeleteLocalRef (Jni.CallObject (Handle, m, a));
			Jni.DeleteLocalRef (v);
		}

		public unsafe int Count => Jni.CallInt (Handle, Jni.GetMethodID (list, "size", "()I"), null);
		public object? this [int index] { get => GetAt (index); set => Call ("set", "(ILjava/lang/Object;)Ljava/lang/Object;", index, value); }
		public int Add (object? value) { Call ("add", "(Ljava/lang/Object;)Z", 0, value); return Count - 1; }
		public void Insert (int index, object? value) => Call ("add", "(ILjava/lang/Object;)V", index, value);
		public void RemoveAt (int index) => Call ("remove", "(I)Ljava/lang/Object;", index, null);
		public unsafe void Clear () => Jni.CallVoid (Handle, Jni.GetMethodID (list, "clear", "()V"), null);
		public int IndexOf (object? value)
		{
			for (int i = 0; i < Count; i++)
				if (Equals (GetAt (i), value))
					return i;
			return -1;
		}
		public bool Contains (object? value) => IndexOf (value) >= 0;
		public void Remove (object? value) { int i = IndexOf (value); if (i >= 0) RemoveAt (i); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (GetAt (i), index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return GetAt (i); }

		public static JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList (handle, transfer, typeof (global::Java.Lang.Object));

		/// <summary>A new java.util.ArrayList holding the values.</summary>
		public static unsafe IntPtr ToLocalJniHandle (IList? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o)
				return Jni.NewLocalRef (o.Handle);
			var cls = Jni.FindClass ("java/util/ArrayList");
			var result = Jni.AllocObject (cls);
			Jni.CallNonvirtualVoid (result, cls, Jni.GetMethodID (cls, "<init>", "()V"), null);
			var add = Jni.GetMethodID (cls, "add", "(Ljava/lang/Object;)Z");
			var a = stackalloc long [1];
			foreach (var item in items) {
				var v = JNIEnv.ToLocal (item);
				a [0] = (long) v;
				Jni.CallBoolean (result, add, a);
				Jni.DeleteLocalRef (v);
			}
			return result;
		}
	}

	/// <summary>A live view of a java.util.List whose elements are T.</summary>
	public class JavaList<T> : JavaList, IList<T> {
		JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, typeof (T)) {}

		public new T this [int index] { get => (T) base [index]!; set => base [index] = value; }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public void CopyTo (T[] array, int index) => base.CopyTo (array, index);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		/// <summary>
		/// Any non-null list, even a JavaList&lt;T&gt;, is first copied into a new List&lt;T&gt;,
		/// which is not an IJavaObject, so Java always gets a fresh ArrayList. Mono.Android passes
		/// a JavaList&lt;T&gt; through as a reference to the same Java list.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaList.ToLocalJniHandle (items == null ? null : new List<T> (items));
	}
}
