/*
 * Wraps the Java class com/velvivel/lib/event/EventListenerManager, which holds listeners in an
 * ArrayList field that MListeners exposes. Calls made from .NET cross JNI through the _members
 * table. Because the members are virtual and registered with connector names, Java can also call
 * back into .NET overrides. For each method, a Get…Handler builds and caches a delegate to an n_…
 * static method, which finds the managed instance and calls its virtual member. Listeners are
 * typed as Java.Lang.Object even though the Java class declares a type parameter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Event {
	/// <java-name>
	/// com/velvivel/lib/event/EventListenerManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/velvivel/lib/event/EventListenerManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TEventEventListener"})]
	public class EventListenerManager : global::Java.Lang.Object {

		// Static caches for the callback delegates, filled the first time each handler is
		// requested; keeping them in fields keeps the delegates reachable while Java may call
		// them.
		static Delegate? cb_getLastIndex;
		static Delegate? cb_addEventListener_Ljava_lang_Object_;
		static Delegate? cb_removeAll;
		static Delegate? cb_removeEventListener_Ljava_lang_Object_;
		static Delegate? cb_removeLastEventListener;
		/// <java-name>
		/// mListeners
		/// </java-name>
		[global::Android.Runtime.Register ("mListeners")]
		protected global::System.Collections.IList MListeners {
			// Reads the Java mListeners field and wraps it in a JavaList that owns the returned
			// local reference. Each get makes a new wrapper over the same Java list, so edits
			// through it change the Java field's list.
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mListeners.Ljava/util/ArrayList;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Converts value to a Java list local reference and stores it in the field, then
				// deletes the local reference. The Java field keeps its own reference to the list.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mListeners.Ljava/util/ArrayList;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Java class handle for EventListenerManager, taken from _members; hides the inherited
		// member.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1038", Justification = "Members defined on container type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's member table to the runtime.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1038", Justification = "Members defined on container type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the base uses as this type's reference point.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1038", Justification = "Members defined on container type")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; used when the runtime turns a Java reference into this
		// managed type.
		protected EventListenerManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventListenerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			// Returns early when the runtime has already bound this instance to a Java object, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// GetType() lets a .NET subclass be created with its own Java class.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable CA1416 // This code is unreachable on Android when targeting unsupported API levels, e.g. when trimmed
		// Lazily creates the delegate that Java invokes for getLastIndex and reuses it on later
		// requests.
		static Delegate GetGetLastIndexHandler ()
		{
			if (cb_getLastIndex == null)
				cb_getLastIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastIndex);
			return cb_getLastIndex;
		}

		// Entry point from Java. It resolves the managed wrapper for the Java object without
		// taking over the reference, because the caller owns it, then reads the virtual LastIndex
		// so an override can supply the value.
		static int n_GetLastIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Event.EventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastIndex;
		}
#pragma warning restore CA1416

		protected unsafe virtual int LastIndex {
			[global::Android.Runtime.Register ("getLastIndex", "()I", "GetGetLastIndexHandler")]
			get {
				try {
					// Calls Java getLastIndex on this instance and returns its int result
					// unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLastIndex.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable CA1416 // This code is unreachable on Android when targeting unsupported API levels, e.g. when trimmed
		// Caches the delegate Java uses to reach AddEventListener on managed instances.
		static Delegate GetAddEventListener_Ljava_lang_Object_Handler ()
		{
			if (cb_addEventListener_Ljava_lang_Object_ == null)
				cb_addEventListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventListener_Ljava_lang_Object_);
			return cb_addEventListener_Ljava_lang_Object_;
		}

		static void n_AddEventListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Event.EventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null listener, which is passed on unchanged to the
			// virtual method.
			var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (listener!);
		}
#pragma warning restore CA1416

		[global::Android.Runtime.Register ("addEventListener", "(Ljava/lang/Object;)V", "GetAddEventListener_Ljava_lang_Object_Handler")]
		public unsafe virtual void AddEventListener (global::Java.Lang.Object? listener)
		{
			// Makes a new local reference for the listener and deletes it after the call.
			// KeepAlive holds the wrapper until Java has received the object.
			IntPtr native_listener = global::Android.Runtime.JNIEnv.ToLocalJniHandle (listener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addEventListener.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listener);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable CA1416 // This code is unreachable on Android when targeting unsupported API levels, e.g. when trimmed
		// Caches the delegate for removeAll callbacks from Java.
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Event.EventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore CA1416

		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public unsafe virtual void RemoveAll ()
		{
			try {
				// Forwards to Java removeAll on this instance with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
			} finally {
			}
		}

#pragma warning disable CA1416 // This code is unreachable on Android when targeting unsupported API levels, e.g. when trimmed
		static Delegate GetRemoveEventListener_Ljava_lang_Object_Handler ()
		{
			if (cb_removeEventListener_Ljava_lang_Object_ == null)
				cb_removeEventListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Ljava_lang_Object_);
			return cb_removeEventListener_Ljava_lang_Object_;
		}

		// Same pattern as the add callback: both wrappers are resolved without ownership, then the
		// virtual RemoveEventListener is called.
		static void n_RemoveEventListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Event.EventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (listener!);
		}
#pragma warning restore CA1416

		[global::Android.Runtime.Register ("removeEventListener", "(Ljava/lang/Object;)V", "GetRemoveEventListener_Ljava_lang_Object_Handler")]
		public unsafe virtual void RemoveEventListener (global::Java.Lang.Object? listener)
		{
			// The listener reference is created for this one call and released in the finally
			// block.
			IntPtr native_listener = global::Android.Runtime.JNIEnv.ToLocalJniHandle (listener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeEventListener.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listener);
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable CA1416 // This code is unreachable on Android when targeting unsupported API levels, e.g. when trimmed
		// Caches the delegate for removeLastEventListener callbacks.
		static Delegate GetRemoveLastEventListenerHandler ()
		{
			if (cb_removeLastEventListener == null)
				cb_removeLastEventListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveLastEventListener);
			return cb_removeLastEventListener;
		}

		static void n_RemoveLastEventListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Velvivel.Lib.Event.EventListenerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveLastEventListener ();
		}
#pragma warning restore CA1416

		[global::Android.Runtime.Register ("removeLastEventListener", "()V", "GetRemoveLastEventListenerHandler")]
		public unsafe virtual void RemoveLastEventListener ()
		{
			try {
				// Forwards to Java removeLastEventListener with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeLastEventListener.()V", this, null);
			} finally {
			}
		}

		// Shared member table for this class; all field reads, writes and method calls above
		// resolve through it by "name.descriptor" keys.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/event/EventListenerManager", typeof (EventListenerManager));
	}
}
