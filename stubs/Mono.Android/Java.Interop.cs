// Stand-in of the Xamarin.Android runtime (Mono.Android) for LormeVio: the Java.Interop types that the binding
// in src/ uses (shared/mono-android-surface.md), written from those callers. Members are resolved from
// "name.descriptor" on the class named in the constructor, cached, and called through the JNI function table.
using System;
using System.Collections.Concurrent;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType {
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
	}

	public sealed class JniType {
		internal JniType (IntPtr globalClass) { PeerReference = new JniObjectReference (globalClass, JniObjectReferenceType.Global); }
		public JniObjectReference PeerReference { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	/// <summary>A jvalue: eight bytes holding one JNI argument.</summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[System.Runtime.InteropServices.FieldOffset (0)] long value;
		/// <summary>
		/// There is no double constructor here, unlike the JniArgumentValue of Java.Interop.
		/// </summary>
		public JniArgumentValue (bool v) { value = v ? 1 : 0; }
		public JniArgumentValue (sbyte v) { value = v; }
		public JniArgumentValue (char v) { value = v; }
		public JniArgumentValue (short v) { value = v; }
		public JniArgumentValue (int v) { value = v; }
		public JniArgumentValue (long v) { value = v; }
		public JniArgumentValue (float v) { value = BitConverter.SingleToInt32Bits (v); }
		public JniArgumentValue (IntPtr v) { value = (long) v; }
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType? peerType;
		readonly ConcurrentDictionary<string, IntPtr> ids = new ConcurrentDictionary<string, IntPtr> ();

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType => peerType ??= new JniType (Jni.FindClass (jniPeerTypeName));
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		/// <summary>The id of "name.descriptor" ("(args)V" alone for a constructor), looked up once.</summary>
		IntPtr Id (string encoded, bool field, bool isStatic)
		{
			string key = (field ? "f:" : "m:") + (isStatic ? "s:" : "i:") + encoded;
			if (ids.TryGetValue (key, out var id))
				return id;
			int dot = encoded.StartsWith ("(") ? -1 : encoded.IndexOf ('.');
			string name = dot < 0 ? "<init>" : encoded.Substring (0, dot);
			string sig = encoded.Substring (dot + 1);
			id = field
				? (isStatic ? Jni.GetStaticFieldID (Class, name, sig) : Jni.GetFieldID (Class, name, sig))
				: (isStatic ? Jni.GetStaticMethodID (Class, name, sig) : Jni.GetMethodID (Class, name, sig));
			ids [key] = id;
			return id;
		}

		static IntPtr Self (IJavaPeerable self) => ((IJavaObject) self).Handle;

		static int FieldKind (string encoded) => Jni.KindOf (encoded [encoded.IndexOf ('.') + 1]);

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			/// <summary>
			/// constructorSignature, declaringType and parameters are ignored: the object is only
			/// allocated from the class these members were made for, and FinishCreateInstance runs
			/// the constructor. Java.Interop uses declaringType to choose the class to instantiate.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (Jni.AllocObject (m.Class), JniObjectReferenceType.Local);

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> Jni.CallNonvirtualVoid (Self (self), m.Class, m.Id (constructorSignature, false, false), parameters);

			IntPtr Id (string e) => m.Id (e, false, false);

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallVoid (Self (self), Id (encodedMember), parameters);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallBoolean (Self (self), Id (encodedMember), parameters);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallInt (Self (self), Id (encodedMember), parameters);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallLong (Self (self), Id (encodedMember), parameters);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallFloat (Self (self), Id (encodedMember), parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (Jni.CallObject (Self (self), Id (encodedMember), parameters), JniObjectReferenceType.Local);

			public char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallChar (Self (self), Id (encodedMember), parameters);
			public short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallShort (Self (self), Id (encodedMember), parameters);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallInt (Self (self), Id (encodedMember), parameters);
			public sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallByte (Self (self), Id (encodedMember), parameters);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> new JniObjectReference (Jni.CallObject (Self (self), Id (encodedMember), parameters), JniObjectReferenceType.Local);
		}

		public sealed class JniInstanceFields {
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			long Get (string e, IJavaPeerable self) => Jni.GetField (Self (self), m.Id (e, true, false), FieldKind (e), false);
			void Set (string e, IJavaPeerable self, long v) => Jni.SetField (Self (self), m.Id (e, true, false), FieldKind (e), false, v);

			/// <summary>
			/// Getters and setters exist here only for boolean, short, int, float and object
			/// fields, whereas Java.Interop's JniInstanceFields also covers sbyte, char, long and
			/// double.
			/// </summary>
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Get (encodedMember, self) != 0;
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => (short) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => BitConverter.Int32BitsToSingle ((int) Get (encodedMember, self));
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Get (encodedMember, self), JniObjectReferenceType.Local);

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value ? 1 : 0);
			public void SetValue (string encodedMember, IJavaPeerable self, short value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => Set (encodedMember, self, BitConverter.SingleToInt32Bits (value));
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, (long) value.Handle);
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			IntPtr Id (string e) => m.Id (e, false, true);

			/// <summary>
			/// Only void, int and object static methods can be invoked here, and only object static
			/// fields can be read or written below; Java.Interop has members for every JNI type.
			/// </summary>
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Jni.CallStaticVoid (m.Class, Id (encodedMember), parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Jni.CallStaticInt (m.Class, Id (encodedMember), parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
				=> new JniObjectReference (Jni.CallStaticObject (m.Class, Id (encodedMember), parameters), JniObjectReferenceType.Local);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) { m = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
				=> new JniObjectReference ((IntPtr) Jni.GetField (m.Class, m.Id (encodedMember, true, true), Jni.KObject, true), JniObjectReferenceType.Local);

			public void SetValue (string encodedMember, JniObjectReference value)
				=> Jni.SetField (m.Class, m.Id (encodedMember, true, true), Jni.KObject, true, (long) value.Handle);
		}
	}

	/// <summary>
	/// Keeps one implementor (the Java listener behind a set of .NET events) per owner, held weakly: the first
	/// handler creates it and hands it to Java; removing the last one takes it back.
	/// </summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor? impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
