/*
 * Wraps a Java list of parameter values so that managed code can build, query and edit it through
 * JNI, and so that Java can call back into managed subclasses that override its members. Each
 * public constructor or method turns its arguments into JNI values and calls the Java member by
 * its JNI signature through the shared _members table. It then wraps any returned reference as a
 * managed object and keeps the managed arguments reachable until the call ends. The static n_*
 * methods work the other way: the runtime binds each one to a Java method through the handler
 * getter named in a Register attribute, and each finds the managed peer and calls the matching
 * virtual member. The handler delegates are cached in static fields that all instances share.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Barcode.Spc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']"
	[global::Android.Runtime.Register ("com/velvivel/lib/barcode/spc/ParamValueList", DoNotGenerateAcw=true)]
	public class ParamValueList : global::Java.Lang.Object, global::Java.Lang.IIterable {
		/// <summary>
		/// A table for this type that resolves Java method IDs by name and JNI signature and caches
		/// them for every call in this class. It is tied to the JNI class name given here, so that
		/// string must name the Java class exactly or method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/barcode/spc/ParamValueList", typeof (ParamValueList));

		/// <summary>
		/// The raw JNI class reference from the same peer table that ThresholdClass reads, for code
		/// that needs the Java class handle itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table of this class, so runtime plumbing
		/// resolves methods against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Dictated by JniPeerMembers.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for. The runtime uses them to tell a direct instance apart from
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Dictated by JniPeerMembers.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Dictated by JniPeerMembers.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether the
		/// wrapper takes over the given JNI reference, and must later release it, or leaves it with
		/// the caller.
		/// </summary>
		protected ParamValueList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/constructor[@name='ParamValueList' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ParamValueList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this wrapper for an object first created on the Java side,
			// the handle is already set before this body runs. Creating a second Java instance
			// here would detach the wrapper from that object, so the body returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java counterpart class
				// instead of the base Java class. The local reference returned is handed to
				// SetHandle, which takes ownership of it, so this code does not free it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The order start, SetHandle, finish binds the wrapper to the Java object before
				// construction completes. Java code that calls overridden members during
				// construction can then reach this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/constructor[@name='ParamValueList' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.ParamValue[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lcom/velvivel/lib/barcode/spc/ParamValue;)V", "")]
		public unsafe ParamValueList (global::Com.Velvivel.Lib.Barcode.Spc.ParamValue[] values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the parameterless constructor, for wrappers whose handle
			// the runtime has already set.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array held as a local reference. The Java
			// constructor works on that copy, not on the managed array itself.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				// A one-slot argument buffer on the stack. It is valid only while this method
				// runs, which is enough because the JNI call finishes before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([Lcom/velvivel/lib/barcode/spc/ParamValue;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/velvivel/lib/barcode/spc/ParamValue;)V", this, __args);
			} finally {
				// The Java constructor may have changed the Java array, so its elements are copied
				// back into the caller's array before the local reference is freed. With a null
				// array there is no Java array to copy or release.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			// Keeps the managed array reachable until the JNI call and the copy-back are finished.
			GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/constructor[@name='ParamValueList' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.ParamValueList']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/velvivel/lib/barcode/spc/ParamValueList;)V", "")]
		public unsafe ParamValueList (global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list reaches Java as a null reference. Otherwise the handle of the
				// existing Java object is passed, so Java receives that same list object and not a
				// copy made here.
				__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/velvivel/lib/barcode/spc/ParamValueList;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/velvivel/lib/barcode/spc/ParamValueList;)V", this, __args);
			} finally {
			// Keeps the wrapper of the argument, and with it the handle just passed, from being
			// collected and released while Java may still be using it.
			GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/constructor[@name='ParamValueList' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName[]']]"
		[global::Android.Runtime.Register (".ctor", "([Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", "")]
		public unsafe ParamValueList (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[] names) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The same round trip as the ParamValue[] constructor: the array is copied into Java,
			// copied back after the call, then released.
			IntPtr native_names = JNIEnv.NewArray (names);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_names);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", this, __args);
			} finally {
				if (names != null) {
					JNIEnv.CopyArray (native_names, names);
					JNIEnv.DeleteLocalRef (native_names);
				}
			GC.KeepAlive (names);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/constructor[@name='ParamValueList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;Lcom.velvivel.lib.barcode.spc.ParamValue;&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe ParamValueList (global::System.Collections.Generic.IList<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue>? values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns values into a JNI local reference to a Java list, to match the ArrayList
			// parameter of the Java constructor.
			IntPtr native_values = global::Android.Runtime.JavaList<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/ArrayList;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// This release runs whether or not values is null, and there is no copy-back step
				// like the array overloads have.
				JNIEnv.DeleteLocalRef (native_values);
			GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// The cached delegate for the Java getLength callback. It is held in a static field so it
		/// is built once and stays reachable while native code may call it.
		/// </summary>
		static Delegate? cb_getLength;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Length getter. The runtime calls it when it
		/// registers native methods for a managed subclass, so that Java calls to getLength on such
		/// an object reach n_GetLength.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			// Builds the delegate lazily on first request. Later requests return the cached
			// instance.
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the raw this reference to its managed wrapper without taking ownership of the
			// reference, then reads the virtual Length, so an override in a subclass answers the
			// Java call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		static Delegate? cb_add_Lcom_velvivel_lib_barcode_spc_ParamValue_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter that the Register attribute on Add(ParamValue) names; it follows the
		/// same lazy caching as the getLength handler.
		/// </summary>
		static Delegate GetAdd_Lcom_velvivel_lib_barcode_spc_ParamValue_Handler ()
		{
			if (cb_add_Lcom_velvivel_lib_barcode_spc_ParamValue_ == null)
				cb_add_Lcom_velvivel_lib_barcode_spc_ParamValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_velvivel_lib_barcode_spc_ParamValue_);
			return cb_add_Lcom_velvivel_lib_barcode_spc_ParamValue_;
		}

		static void n_Add_Lcom_velvivel_lib_barcode_spc_ParamValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the reference belongs to
			// the Java caller for the length of the call.
			var @param = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (native_param, JniHandleOwnership.DoNotTransfer);
			__this.Add (@param);
		}
#pragma warning restore 0169

		static Delegate? cb_add_arrayLcom_velvivel_lib_barcode_spc_ParamValue_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter for the array overload of Add; its delegate takes one reference, the
		/// Java array.
		/// </summary>
		static Delegate GetAdd_arrayLcom_velvivel_lib_barcode_spc_ParamValue_Handler ()
		{
			if (cb_add_arrayLcom_velvivel_lib_barcode_spc_ParamValue_ == null)
				cb_add_arrayLcom_velvivel_lib_barcode_spc_ParamValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_arrayLcom_velvivel_lib_barcode_spc_ParamValue_);
			return cb_add_arrayLcom_velvivel_lib_barcode_spc_ParamValue_;
		}

		static void n_Add_arrayLcom_velvivel_lib_barcode_spc_ParamValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java array and lets the managed Add work on it. It then
			// writes the elements back so that changes made by an override are visible to the Java
			// caller. A null Java array stays null and skips the write-back.
			var @params = (global::Com.Velvivel.Lib.Barcode.Spc.ParamValue[]?) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velvivel.Lib.Barcode.Spc.ParamValue));
			__this.Add (@params);
			if (@params != null)
				JNIEnv.CopyArray (@params, native__params);
		}
#pragma warning restore 0169

		static Delegate? cb_add_Lcom_velvivel_lib_barcode_spc_ParamValueList_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_velvivel_lib_barcode_spc_ParamValueList_Handler ()
		{
			if (cb_add_Lcom_velvivel_lib_barcode_spc_ParamValueList_ == null)
				cb_add_Lcom_velvivel_lib_barcode_spc_ParamValueList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_velvivel_lib_barcode_spc_ParamValueList_);
			return cb_add_Lcom_velvivel_lib_barcode_spc_ParamValueList_;
		}

		static void n_Add_Lcom_velvivel_lib_barcode_spc_ParamValueList_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The other list arrives as a Java reference and is wrapped as a managed
			// ParamValueList, so an override receives a wrapper around the same Java object.
			var @params = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.Add (@params);
		}
#pragma warning restore 0169

		static Delegate? cb_add_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler ()
		{
			if (cb_add_Lcom_velvivel_lib_barcode_spc_type_ParamName_ == null)
				cb_add_Lcom_velvivel_lib_barcode_spc_type_ParamName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_velvivel_lib_barcode_spc_type_ParamName_);
			return cb_add_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
		}

		static void n_Add_Lcom_velvivel_lib_barcode_spc_type_ParamName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java name for the single-name Add overload; the managed Add then decides
			// what entry to add.
			var @name = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Add (@name);
		}
#pragma warning restore 0169

		static Delegate? cb_add_Lcom_velvivel_lib_barcode_spc_type_ParamName_I;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_velvivel_lib_barcode_spc_type_ParamName_IHandler ()
		{
			if (cb_add_Lcom_velvivel_lib_barcode_spc_type_ParamName_I == null)
				cb_add_Lcom_velvivel_lib_barcode_spc_type_ParamName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Add_Lcom_velvivel_lib_barcode_spc_type_ParamName_I);
			return cb_add_Lcom_velvivel_lib_barcode_spc_type_ParamName_I;
		}

		/// <summary>
		/// The only callback here with a primitive argument. The int passes straight through to
		/// Add(name, value) with no conversion.
		/// </summary>
		static void n_Add_Lcom_velvivel_lib_barcode_spc_type_ParamName_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @name = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Add (@name, value);
		}
#pragma warning restore 0169

		static Delegate? cb_add_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_;
#pragma warning disable 0169
		static Delegate GetAdd_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_Handler ()
		{
			if (cb_add_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_ == null)
				cb_add_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_);
			return cb_add_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_;
		}

		static void n_Add_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_names)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same copy-in and copy-back as the ParamValue[] callback, for an array of names.
			var @names = (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[]?) JNIEnv.GetArray (native_names, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName));
			__this.Add (@names);
			if (@names != null)
				JNIEnv.CopyArray (@names, native_names);
		}
#pragma warning restore 0169

		static Delegate? cb_add_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_util_ArrayList_Handler ()
		{
			if (cb_add_Ljava_util_ArrayList_ == null)
				cb_add_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Ljava_util_ArrayList_);
			return cb_add_Ljava_util_ArrayList_;
		}

		static void n_Add_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a managed IList without taking ownership. An
			// override therefore works through a view of the Java list and not a snapshot.
			var @params = global::Android.Runtime.JavaList<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			__this.Add (@params);
		}
#pragma warning restore 0169

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Dispatches Java clear() on a managed subclass to the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static Delegate? cb_get_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler ()
		{
			if (cb_get_Lcom_velvivel_lib_barcode_spc_type_ParamName_ == null)
				cb_get_Lcom_velvivel_lib_barcode_spc_type_ParamName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_velvivel_lib_barcode_spc_type_ParamName_);
			return cb_get_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
		}

		static IntPtr n_Get_Lcom_velvivel_lib_barcode_spc_type_ParamName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @name = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (native_name, JniHandleOwnership.DoNotTransfer);
			// Converts the returned wrapper into a new local reference that JNI hands back to the
			// Java caller. A null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (@name));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Looks up an element by position through the virtual Get(int) and returns it to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (index));
		}
#pragma warning restore 0169

		static Delegate? cb_getBoolean_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler ()
		{
			if (cb_getBoolean_Lcom_velvivel_lib_barcode_spc_type_ParamName_ == null)
				cb_getBoolean_Lcom_velvivel_lib_barcode_spc_type_ParamName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBoolean_Lcom_velvivel_lib_barcode_spc_type_ParamName_);
			return cb_getBoolean_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
		}

		/// <summary>
		/// The boolean result goes back to Java unchanged as a JNI boolean.
		/// </summary>
		static bool n_GetBoolean_Lcom_velvivel_lib_barcode_spc_type_ParamName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @name = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (@name);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getValue_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
#pragma warning disable 0169
		static Delegate GetGetValue_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler ()
		{
			if (cb_getValue_Lcom_velvivel_lib_barcode_spc_type_ParamName_ == null)
				cb_getValue_Lcom_velvivel_lib_barcode_spc_type_ParamName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetValue_Lcom_velvivel_lib_barcode_spc_type_ParamName_);
			return cb_getValue_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
		}

		/// <summary>
		/// Returns the int that the virtual GetValue gives for the wrapped name.
		/// </summary>
		static int n_GetValue_Lcom_velvivel_lib_barcode_spc_type_ParamName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @name = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetValue (@name);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
			return cb_iterator;
		}

		/// <summary>
		/// Returns the iterator produced by the managed Iterator() to Java as a local reference.
		/// </summary>
		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Iterator ());
		}
#pragma warning restore 0169

		static Delegate? cb_remove_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler ()
		{
			if (cb_remove_Lcom_velvivel_lib_barcode_spc_type_ParamName_ == null)
				cb_remove_Lcom_velvivel_lib_barcode_spc_type_ParamName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_velvivel_lib_barcode_spc_type_ParamName_);
			return cb_remove_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
		}

		/// <summary>
		/// Dispatches Java remove(name) to the virtual Remove, so a subclass can intercept removal
		/// by name.
		/// </summary>
		static void n_Remove_Lcom_velvivel_lib_barcode_spc_type_ParamName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @name = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Remove (@name);
		}
#pragma warning restore 0169

		static Delegate? cb_subList_II;
#pragma warning disable 0169
		static Delegate GetSubList_IIHandler ()
		{
			if (cb_subList_II == null)
				cb_subList_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SubList_II);
			return cb_subList_II;
		}

		/// <summary>
		/// Both bounds go to SubList unchanged. Any rule on their range is left to the member that
		/// is finally called.
		/// </summary>
		static IntPtr n_SubList_II (IntPtr jnienv, IntPtr native__this, int start, int end)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubList (start, end));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='getLength' and count(parameter)=0]"
		public virtual unsafe int Length {
			// The Register attribute sits on the getter because the Java side exposes a getLength
			// method. Each read of Length is a fresh JNI call, so it reflects the current state of
			// the Java object.
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				try {
					// When the instance is a managed subclass, the invoke helper makes a
					// non-virtual Java call. A subclass override that calls base.Length thus
					// reaches the Java implementation instead of looping back through n_GetLength.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.ParamValue']]"
		[Register ("add", "(Lcom/velvivel/lib/barcode/spc/ParamValue;)V", "GetAdd_Lcom_velvivel_lib_barcode_spc_ParamValue_Handler")]
		public virtual unsafe void Add (global::Com.Velvivel.Lib.Barcode.Spc.ParamValue param)
		{
			const string __id = "add.(Lcom/velvivel/lib/barcode/spc/ParamValue;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null param reaches Java as a null reference; the Java method decides what that
				// means.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			// Keeps the wrapper of param, and so its handle, alive until the Java call returns.
			GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.ParamValue[]']]"
		[Register ("add", "([Lcom/velvivel/lib/barcode/spc/ParamValue;)V", "GetAdd_arrayLcom_velvivel_lib_barcode_spc_ParamValue_Handler")]
		public virtual unsafe void Add (global::Com.Velvivel.Lib.Barcode.Spc.ParamValue[]? @params)
		{
			const string __id = "add.([Lcom/velvivel/lib/barcode/spc/ParamValue;)V";
			// The array is copied into a Java array, passed, and after the call copied back into
			// the caller's array and released, all within the finally block.
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.ParamValueList']]"
		[Register ("add", "(Lcom/velvivel/lib/barcode/spc/ParamValueList;)V", "GetAdd_Lcom_velvivel_lib_barcode_spc_ParamValueList_Handler")]
		public virtual unsafe void Add (global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList @params)
		{
			const string __id = "add.(Lcom/velvivel/lib/barcode/spc/ParamValueList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the other list, so Java reads that list object directly and
				// not a copy.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName']]"
		[Register ("add", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", "GetAdd_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler")]
		public virtual unsafe void Add (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName name)
		{
			const string __id = "add.(Lcom/velvivel/lib/barcode/spc/type/ParamName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The name handle is passed as is; a null name is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='add' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName'] and parameter[2][@type='int']]"
		[Register ("add", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;I)V", "GetAdd_Lcom_velvivel_lib_barcode_spc_type_ParamName_IHandler")]
		public virtual unsafe void Add (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName name, int value)
		{
			const string __id = "add.(Lcom/velvivel/lib/barcode/spc/type/ParamName;I)V";
			try {
				// Two argument slots are filled in the order of the Java signature: the name
				// reference first, then the int value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName[]']]"
		[Register ("add", "([Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", "GetAdd_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_Handler")]
		public virtual unsafe void Add (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[]? names)
		{
			const string __id = "add.([Lcom/velvivel/lib/barcode/spc/type/ParamName;)V";
			// The same array round trip as Add(ParamValue[]), here with ParamName elements.
			IntPtr native_names = JNIEnv.NewArray (names);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_names);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (names != null) {
					JNIEnv.CopyArray (native_names, names);
					JNIEnv.DeleteLocalRef (native_names);
				}
			GC.KeepAlive (names);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;Lcom.velvivel.lib.barcode.spc.ParamValue;&gt;']]"
		[Register ("add", "(Ljava/util/ArrayList;)V", "GetAdd_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void Add (global::System.Collections.Generic.IList<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> @params)
		{
			const string __id = "add.(Ljava/util/ArrayList;)V";
			// The list is converted to a Java list local reference for the ArrayList parameter.
			// That reference is freed in finally even if the call throws.
			IntPtr native_params = global::Android.Runtime.JavaList<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
			GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// A null argument pointer, because clear takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName']]"
		[Register ("get", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;)Lcom/velvivel/lib/barcode/spc/ParamValue;", "GetGet_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler")]
		public virtual unsafe global::Com.Velvivel.Lib.Barcode.Spc.ParamValue? Get (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName name)
		{
			const string __id = "get.(Lcom/velvivel/lib/barcode/spc/type/ParamName;)Lcom/velvivel/lib/barcode/spc/ParamValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper own the local reference from the
				// call. A null Java result gives a null wrapper, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/velvivel/lib/barcode/spc/ParamValue;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Barcode.Spc.ParamValue? Get (int index)
		{
			const string __id = "get.(I)Lcom/velvivel/lib/barcode/spc/ParamValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// There is no cleanup in finally because the only argument is a primitive int,
				// with no wrapper to keep alive.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName']]"
		[Register ("getBoolean", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;)Z", "GetGetBoolean_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler")]
		public virtual unsafe bool GetBoolean (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName name)
		{
			const string __id = "getBoolean.(Lcom/velvivel/lib/barcode/spc/type/ParamName;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				// The Java boolean result is returned as is; no wrapper or reference is involved.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName']]"
		[Register ("getValue", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;)I", "GetGetValue_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler")]
		public virtual unsafe int GetValue (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName name)
		{
			const string __id = "getValue.(Lcom/velvivel/lib/barcode/spc/type/ParamName;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				// The int result comes straight from the Java getValue call for the given name.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator? Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The iterator comes back wrapped as IIterator, and its elements are untyped Java
				// objects. This method also satisfies the Java.Lang.IIterable interface this class
				// implements.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName']]"
		[Register ("remove", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;)V", "GetRemove_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler")]
		public virtual unsafe void Remove (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName name)
		{
			const string __id = "remove.(Lcom/velvivel/lib/barcode/spc/type/ParamName;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				// Removal is by name only; no result comes back to say whether anything was
				// removed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode.spc']/class[@name='ParamValueList']/method[@name='subList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("subList", "(II)Lcom/velvivel/lib/barcode/spc/ParamValueList;", "GetSubList_IIHandler")]
		public virtual unsafe global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList? SubList (int start, int end)
		{
			const string __id = "subList.(II)Lcom/velvivel/lib/barcode/spc/ParamValueList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// start and end are passed unchanged; any bounds check belongs to the Java subList
				// method.
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a new ParamValueList. A null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
