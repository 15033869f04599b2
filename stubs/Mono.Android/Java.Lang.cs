// Stand-in of the Xamarin.Android runtime (Mono.Android) for LormeVio: Java.Lang.Object and the other Java
// and Android types that the binding in src/ names (shared/mono-android-surface.md), written from those callers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	/// <summary>
	/// The managed peer of a Java object: holds a JNI global reference and is found again by GetObject while it
	/// lives. A managed object that implements bound Java interfaces and is made with the no-argument
	/// constructor gets a java.lang.reflect.Proxy of those interfaces whose calls come back into .NET.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;
		int identity;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public Object ()
		{
			var type = GetType ();
			// Xamarin.Android instantiates the Java callable wrapper generated for the managed
			// type. Here a type with a Register-marked interface gets a proxy from
			// Jni.CreateProxy, and any other type gets a plain java.lang.Object.
			var local = Array.Exists (type.GetInterfaces (), i => Attribute.IsDefined (i, typeof (RegisterAttribute), false))
				? Jni.CreateProxy (type)
				: JNIEnv.StartCreateInstance ("java/lang/Object", "()V");
			SetHandle (local, JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = Jni.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (value);
			identity = Jni.IdentityHash (handle);
			Peers.Add (this, identity);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) TypeRegistry.GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this, identity);
			Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public override unsafe string? ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var m = Jni.GetMethodID (Jni.FindClass ("java/lang/Object"), "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (Jni.CallObject (handle, m, null), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}

	/// <summary>A Java exception in .NET: the Java message, and a global reference to the Java throwable.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject {
		/// <summary>
		/// Only this internal constructor exists, and there are no bound subclasses such as
		/// Java.Lang.Exception; in Xamarin.Android, Throwable has public constructors and each
		/// bound Java exception class has its own subclass.
		/// </summary>
		internal Throwable (string message, IntPtr globalRef) : base (message) { Handle = globalRef; }
		public IntPtr Handle { get; private set; }
		public void Dispose ()
		{
			Jni.DeleteGlobalRef (Handle);
			Handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Iterable", "", "")]
	public interface IIterable : IJavaObject, IJavaPeerable {
		[Register ("iterator", "()Ljava/util/Iterator;", "")]
		Java.Util.IIterator? Iterator ();
	}
}

namespace Java.Util {

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public interface IIterator : IJavaObject, IJavaPeerable {
		/// <summary>
		/// There is no Remove here, unlike Xamarin.Android's IIterator.
		/// </summary>
		bool HasNext ();
		Java.Lang.Object? Next ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Iterator", typeof (IIteratorInvoker));
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;
		public unsafe bool HasNext () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasNext.()Z", this, null);
		public unsafe Java.Lang.Object? Next ()
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("next.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Only the handle constructor exists: none of the members that Xamarin.Android binds on this
	/// type, or on the Android types below, are present.
	/// </summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object {
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Nio.Charset {

	[Register ("java/nio/charset/Charset", DoNotGenerateAcw = true)]
	public class Charset : Java.Lang.Object {
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {
	// The binding's LormeVioDLL.cs has `using Android.App;`: the namespace must exist. Nothing in it is used.
	internal static class NamespaceAnchor {}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public class BroadcastReceiver : Java.Lang.Object {
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Hardware.Usb {

	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public class UsbManager : Java.Lang.Object {
		protected UsbManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/hardware/usb/UsbDevice", DoNotGenerateAcw = true)]
	public class UsbDevice : Java.Lang.Object {
		protected UsbDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/hardware/usb/UsbDeviceConnection", DoNotGenerateAcw = true)]
	public class UsbDeviceConnection : Java.Lang.Object {
		protected UsbDeviceConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
