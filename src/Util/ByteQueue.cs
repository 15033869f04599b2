/*
 * Exposes the Java class com/velvivel/lib/util/ByteQueue to managed code through JNI, so every
 * queue operation here runs in the Java object, not in C#. Each Java method has two paths. The
 * first is a public virtual member that packs its arguments into JniArgumentValue slots and
 * invokes the Java method through the shared _members table, keyed by a "name.signature" string.
 * The second is a static n_ callback, reached through a lazily cached delegate, which lets a call
 * made from Java land on a managed override. Byte arrays cross the boundary as copies, so members
 * that take arrays copy the contents back after the call. A Java object must exist before any
 * member is used, and the public constructor creates one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Util 
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper class for it, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/util/ByteQueue", DoNotGenerateAcw=true)]
	public class ByteQueue : global::Java.Lang.Object {

		/// <summary>
		/// Delegate caches for the Java-to-managed callbacks, one per bound Java method; each
		/// starts null, is filled on first request by its Get...Handler method, and is then reused,
		/// since nothing shown resets it.
		/// </summary>
		static Delegate? cb_getCount;
		static Delegate? cb_getFront;
		static Delegate? cb_getRemainSize;
		static Delegate? cb_getSize;
		static Delegate? cb_getTail;
		static Delegate? cb_clear;
		static Delegate? cb_dequeue_I;
		static Delegate? cb_dequeue_II;
		static Delegate? cb_enqueue_arrayB;
		static Delegate? cb_enqueue_arrayBII;
		static Delegate? cb_findByte_B;
		static Delegate? cb_findByte_BI;
		static Delegate? cb_findPattern_arrayB;
		static Delegate? cb_findPattern_arrayBI;
		static Delegate? cb_getCount_II;
		static Delegate? cb_isLength_I;
		static Delegate? cb_isRange_I;
		static Delegate? cb_next_I;
		static Delegate? cb_peek_I;
		static Delegate? cb_peekFront;
		static Delegate? cb_remove_I;
		/// <summary>
		/// The JNI class handle for com/velvivel/lib/util/ByteQueue, obtained through the shared
		/// peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object the per-class member table, which it uses to resolve
			// the Java class and methods for this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report the Java class and managed type this binding was
			// declared for, for use by the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ByteQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ByteQueue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached, so this constructor
			// must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(ByteQueue) lets a managed subclass be
				// created as its own Java type; the call returns a reference to the new Java
				// object before its constructor has run.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the returned local reference to this wrapper, so it must
				// not be used or deleted anywhere else afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after SetHandle, so the handle is
				// already in place when Java code starts running on the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback delegate from n_GetCount on first call and caches it in cb_getCount;
		/// the Register attribute on Count names this method as that member's handler.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry for Java calling getCount() on an object with a managed peer: it finds the peer
		/// without taking over the passed reference, which belongs to the calling JNI frame, and
		/// reads the virtual Count, so a managed override answers.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}

		public unsafe virtual int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				try {
					// Looks the Java method up by name plus JNI signature (no arguments, int
					// result) and returns the int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetFrontHandler ()
		{
			if (cb_getFront == null)
				cb_getFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFront);
			return cb_getFront;
		}

		static int n_GetFront (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Front;
		}

		public unsafe virtual int Front {
			[Register ("getFront", "()I", "GetGetFrontHandler")]
			get {
				try {
					// Front, RemainSize, Size and Tail share Count's shape: read-only, with each
					// value coming from a Java getter that takes no arguments, and nothing is
					// cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getFront.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetRemainSizeHandler ()
		{
			if (cb_getRemainSize == null)
				cb_getRemainSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemainSize);
			return cb_getRemainSize;
		}

		static int n_GetRemainSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemainSize;
		}

		public unsafe virtual int RemainSize {
			[Register ("getRemainSize", "()I", "GetGetRemainSizeHandler")]
			get {
				try {
					// Each read is a fresh JNI call, so two reads in a row can differ if the Java
					// queue changed in between.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRemainSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}

		public unsafe virtual int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetTailHandler ()
		{
			if (cb_getTail == null)
				cb_getTail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTail);
			return cb_getTail;
		}

		static int n_GetTail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tail;
		}

		public unsafe virtual int Tail {
			[Register ("getTail", "()I", "GetGetTailHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTail.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Lets Java's clear() reach a managed override of Clear; there is nothing to marshal
		/// either way.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			try {
				// The null argument pointer stands for an empty argument list, matching the ()V
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		static Delegate GetDequeue_IHandler ()
		{
			if (cb_dequeue_I == null)
				cb_dequeue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Dequeue_I);
			return cb_dequeue_I;
		}

		static IntPtr n_Dequeue_I (IntPtr jnienv, IntPtr native__this, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's managed byte[] result into a new Java array and returns its
			// reference as the callback's result.
			return JNIEnv.NewArray (__this.Dequeue (end));
		}

		[global::Android.Runtime.Register ("dequeue", "(I)[B", "GetDequeue_IHandler")]
		public unsafe virtual byte[]? Dequeue (int end)
		{
			try {
				// stackalloc holds the single int argument only for the duration of this call,
				// with no heap allocation and nothing to free.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dequeue.(I)[B", this, __args);
				// GetArray copies the Java array's contents into a new managed byte[] and, with
				// TransferLocalRef, takes over the returned local reference, so later changes to
				// the result do not reach the Java queue.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetDequeue_IIHandler ()
		{
			if (cb_dequeue_II == null)
				cb_dequeue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Dequeue_II);
			return cb_dequeue_II;
		}

		static IntPtr n_Dequeue_II (IntPtr jnienv, IntPtr native__this, int start, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as the one-argument form, but forwards both bounds to the two-argument
			// override.
			return JNIEnv.NewArray (__this.Dequeue (start, end));
		}

		[global::Android.Runtime.Register ("dequeue", "(II)[B", "GetDequeue_IIHandler")]
		public unsafe virtual byte[]? Dequeue (int start, int end)
		{
			try {
				// Slots follow the (II) signature order, start first and end second; swapping them
				// would pass the bounds to Java reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dequeue.(II)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetEnqueue_arrayBHandler ()
		{
			if (cb_enqueue_arrayB == null)
				cb_enqueue_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enqueue_arrayB);
			return cb_enqueue_arrayB;
		}

		static void n_Enqueue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array so the override works on an ordinary
			// byte[]; DoNotTransfer because the reference stays owned by the Java caller.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Enqueue (data);
			// Writes the managed array back into the Java array afterwards, so any change an
			// override makes to data is seen by the Java caller; a null array has nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[global::Android.Runtime.Register ("enqueue", "([B)V", "GetEnqueue_arrayBHandler")]
		public unsafe virtual void Enqueue (byte[]? data)
		{
			// The managed bytes are copied into a new Java array, and the Java method only ever
			// sees this copy.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enqueue.([B)V", this, __args);
			} finally {
				// The copy-back runs in finally, so the managed array picks up any change the Java
				// method made to its copy even when the call throws; the local reference is then
				// deleted at once instead of accumulating in the current JNI frame.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the call and the copy-back have both finished.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetEnqueue_arrayBIIHandler ()
		{
			if (cb_enqueue_arrayBII == null)
				cb_enqueue_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Enqueue_arrayBII);
			return cb_enqueue_arrayBII;
		}

		static void n_Enqueue_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// offset and length arrive as plain ints and are passed through unchecked.
			__this.Enqueue (data, offset, length);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[global::Android.Runtime.Register ("enqueue", "([BII)V", "GetEnqueue_arrayBIIHandler")]
		public unsafe virtual void Enqueue (byte[]? data, int offset, int length)
		{
			// The whole array crosses, not just the slice: a 1,000-byte array with offset 10 and
			// length 4 still copies all 1,000 bytes there and back, and the Java method applies
			// offset and length.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enqueue.([BII)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate GetFindByte_BHandler ()
		{
			if (cb_findByte_B == null)
				cb_findByte_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_I) n_FindByte_B);
			return cb_findByte_B;
		}

		static int n_FindByte_B (IntPtr jnienv, IntPtr native__this, sbyte data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindByte (data);
		}

		[global::Android.Runtime.Register ("findByte", "(B)I", "GetFindByte_BHandler")]
		public unsafe virtual int FindByte (sbyte data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findByte.(B)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetFindByte_BIHandler ()
		{
			if (cb_findByte_BI == null)
				cb_findByte_BI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBI_I) n_FindByte_BI);
			return cb_findByte_BI;
		}

		static int n_FindByte_BI (IntPtr jnienv, IntPtr native__this, sbyte data, int pos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the byte and the start position in the same order as the (BI) signature.
			return __this.FindByte (data, pos);
		}

		[global::Android.Runtime.Register ("findByte", "(BI)I", "GetFindByte_BIHandler")]
		public unsafe virtual int FindByte (sbyte data, int pos)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (data);
				__args [1] = new JniArgumentValue (pos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findByte.(BI)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetFindPattern_arrayBHandler ()
		{
			if (cb_findPattern_arrayB == null)
				cb_findPattern_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindPattern_arrayB);
			return cb_findPattern_arrayB;
		}

		static int n_FindPattern_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			// pattern is a managed copy of the Java array, so an override can read or change it
			// freely before it is copied back.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pattern = (byte[]?) JNIEnv.GetArray (native_pattern, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is read before the copy-back, which only updates the Java array and
			// leaves the returned int untouched.
			int __result = __this.FindPattern (pattern);
			if (pattern != null)
				JNIEnv.CopyArray (pattern, native_pattern);
			return __result;
		}

		[global::Android.Runtime.Register ("findPattern", "([B)I", "GetFindPattern_arrayBHandler")]
		public unsafe virtual int FindPattern (byte[]? pattern)
		{
			// pattern is copied into Java and back, as Enqueue's data is, so each call copies the
			// full pattern twice.
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pattern);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findPattern.([B)I", this, __args);
				return __rm;
			} finally {
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				global::System.GC.KeepAlive (pattern);
			}
		}

		static Delegate GetFindPattern_arrayBIHandler ()
		{
			if (cb_findPattern_arrayBI == null)
				cb_findPattern_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_FindPattern_arrayBI);
			return cb_findPattern_arrayBI;
		}

		static int n_FindPattern_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern, int pos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshalling as the one-argument form, with the position passed through
			// unchanged.
			var pattern = (byte[]?) JNIEnv.GetArray (native_pattern, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.FindPattern (pattern, pos);
			if (pattern != null)
				JNIEnv.CopyArray (pattern, native_pattern);
			return __result;
		}

		[global::Android.Runtime.Register ("findPattern", "([BI)I", "GetFindPattern_arrayBIHandler")]
		public unsafe virtual int FindPattern (byte[]? pattern, int pos)
		{
			IntPtr native_pattern = JNIEnv.NewArray (pattern);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pattern);
				__args [1] = new JniArgumentValue (pos);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findPattern.([BI)I", this, __args);
				return __rm;
			} finally {
				if (pattern != null) {
					JNIEnv.CopyArray (native_pattern, pattern);
					JNIEnv.DeleteLocalRef (native_pattern);
				}
				global::System.GC.KeepAlive (pattern);
			}
		}

		static Delegate GetGetCount_IIHandler ()
		{
			if (cb_getCount_II == null)
				cb_getCount_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetCount_II);
			return cb_getCount_II;
		}

		static int n_GetCount_II (IntPtr jnienv, IntPtr native__this, int start, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes to the two-argument GetCount, not the Count property, even though both map to
			// Java's getCount.
			return __this.GetCount (start, end);
		}

		[global::Android.Runtime.Register ("getCount", "(II)I", "GetGetCount_IIHandler")]
		public unsafe virtual int GetCount (int start, int end)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetIsLength_IHandler ()
		{
			if (cb_isLength_I == null)
				cb_isLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsLength_I);
			return cb_isLength_I;
		}

		static bool n_IsLength_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool goes back to Java as its boolean result.
			return __this.IsLength (pos);
		}

		[global::Android.Runtime.Register ("isLength", "(I)Z", "GetIsLength_IHandler")]
		public unsafe virtual bool IsLength (int pos)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pos);
				// The Z in the signature (I)Z marks a boolean result, hence
				// InvokeVirtualBooleanMethod rather than the Int32 variant.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLength.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetIsRange_IHandler ()
		{
			if (cb_isRange_I == null)
				cb_isRange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsRange_I);
			return cb_isRange_I;
		}

		static bool n_IsRange_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's isRange(int) reach a managed override of IsRange.
			return __this.IsRange (pos);
		}

		[global::Android.Runtime.Register ("isRange", "(I)Z", "GetIsRange_IHandler")]
		public unsafe virtual bool IsRange (int pos)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pos);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRange.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetNext_IHandler ()
		{
			if (cb_next_I == null)
				cb_next_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Next_I);
			return cb_next_I;
		}

		static int n_Next_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's next(int) reach a managed override of Next.
			return __this.Next (pos);
		}

		[global::Android.Runtime.Register ("next", "(I)I", "GetNext_IHandler")]
		public unsafe virtual int Next (int pos)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pos);
				// The position is passed as is; no bounds check happens on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("next.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPeek_IHandler ()
		{
			if (cb_peek_I == null)
				cb_peek_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Peek_I);
			return cb_peek_I;
		}

		static int n_Peek_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's peek(int) reach a managed override of Peek.
			return __this.Peek (pos);
		}

		[global::Android.Runtime.Register ("peek", "(I)I", "GetPeek_IHandler")]
		public unsafe virtual int Peek (int pos)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pos);
				// The signature returns int, not byte, so the result is whatever int the Java
				// method returns and is not limited to the byte range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("peek.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetPeekFrontHandler ()
		{
			if (cb_peekFront == null)
				cb_peekFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PeekFront);
			return cb_peekFront;
		}

		static int n_PeekFront (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument-free counterpart of n_Peek_I, reaching a managed override of PeekFront.
			return __this.PeekFront ();
		}

		[global::Android.Runtime.Register ("peekFront", "()I", "GetPeekFrontHandler")]
		public unsafe virtual int PeekFront ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("peekFront.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Remove_I);
			return cb_remove_I;
		}

		static bool n_Remove_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Util.ByteQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's remove(int) reach a managed override of Remove.
			return __this.Remove (pos);
		}

		[global::Android.Runtime.Register ("remove", "(I)Z", "GetRemove_IHandler")]
		public unsafe virtual bool Remove (int pos)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pos);
				// Returns the Java method's boolean as is; pos is not checked here, so any range
				// handling is left to the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// A single member table shared by all instances and every call above; it resolves the Java
		/// class by its JNI name, and methods are looked up through it by the name.signature
		/// strings used in each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/util/ByteQueue", typeof (ByteQueue));

	}
}
