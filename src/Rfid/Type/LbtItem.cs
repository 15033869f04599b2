/*
 * Wraps a Java class that holds a slot number and a used flag, so C# can create it, read and
 * change it, and subclass it. The public constructors create the Java object through _members, and
 * the Slot and Used properties call the Java getters and setter. For a C# subclass that overrides
 * those properties, the n_ callbacks, found through the handler names in the Register attributes,
 * let Java calls reach the override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LbtItem']"
	[global::Android.Runtime.Register ("com/velvivel/lib/rfid/type/LbtItem", DoNotGenerateAcw=true)]
	public partial class LbtItem : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the Java class path and this managed type. The constructors, getters and setter
		/// all resolve their signature strings against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/rfid/type/LbtItem", typeof (LbtItem));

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
		/// Wraps an existing Java reference. It is protected so that subclasses can pass the
		/// reference on when a managed peer is built for an object Java already created.
		/// </summary>
		protected LbtItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LbtItem']/constructor[@name='LbtItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LbtItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and a managed peer is being built. In that case creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a C# subclass gets an instance of its own Java class
				// rather than the base one. The handle is set before FinishCreateInstance runs the
				// Java constructor, so callbacks made during construction find this managed
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LbtItem']/constructor[@name='LbtItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(IZ)V", "")]
		public unsafe LbtItem (int slot, bool isUsed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IZ)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Arguments go in Java constructor order to match (IZ)V: the int slot first, then
				// the boolean isUsed.
				__args [0] = new JniArgumentValue (slot);
				__args [1] = new JniArgumentValue (isUsed);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getSlot callback. It is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getSlot;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the getSlot Register attribute, and found by that name,
		/// so renaming it breaks overriding Slot in a subclass.
		/// </summary>
		static Delegate GetGetSlotHandler ()
		{
			if (cb_getSlot == null)
				cb_getSlot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSlot));
			return cb_getSlot;
		}

		static int n_GetSlot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. Slot is
			// virtual, so a subclass's override supplies the value.
			global::Com.Velvivel.Lib.Rfid.Type.LbtItem __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LbtItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Slot;
		}
#pragma warning restore 0169

		static Delegate cb_isUsed;
#pragma warning disable 0169
		static Delegate GetIsUsedHandler ()
		{
			if (cb_isUsed == null)
				cb_isUsed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUsed));
			return cb_isUsed;
		}

		static bool n_IsUsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Lib.Rfid.Type.LbtItem __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LbtItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Used getter, so a subclass's override answers Java's isUsed.
			return __this.Used;
		}
#pragma warning restore 0169

		static Delegate cb_setUsed_Z;
#pragma warning disable 0169
		static Delegate GetSetUsed_ZHandler ()
		{
			if (cb_setUsed_Z == null)
				cb_setUsed_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUsed_Z));
			return cb_setUsed_Z;
		}

		static void n_SetUsed_Z (IntPtr jnienv, IntPtr native__this, bool used)
		{
			global::Com.Velvivel.Lib.Rfid.Type.LbtItem __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.LbtItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setUsed to the managed setter, so an override of Used receives the
			// new value.
			__this.Used = used;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LbtItem']/method[@name='getSlot' and count(parameter)=0]"
		public virtual unsafe int Slot {
			[Register ("getSlot", "()I", "GetGetSlotHandler")]
			get {
				const string __id = "getSlot.()I";
				try {
					// Calls Java getSlot. For a managed subclass, the call reaches the Java
					// implementation instead of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.type']/class[@name='LbtItem']/method[@name='isUsed' and count(parameter)=0]"
		public virtual unsafe bool Used {
			[Register ("isUsed", "()Z", "GetIsUsedHandler")]
			get {
				const string __id = "isUsed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUsed", "(Z)V", "GetSetUsed_ZHandler")]
			set {
				const string __id = "setUsed.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes value as the single boolean argument of setUsed, matching the (Z)V
					// signature.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
