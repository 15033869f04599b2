/*
 * Wraps the Java class com/velvivel/lib/VelviVel so .NET code can use it: each property, method
 * and event here forwards to a Java member through the shared JNI member table _members, keyed by
 * "name.signature" strings. Calls flow two ways. Managed-to-Java: a property or method packs its
 * arguments into a stack-allocated JniArgumentValue array, invokes the virtual Java method, and
 * turns the returned local reference into a managed string or wrapper that takes ownership of it.
 * Java-to-managed: when a managed subclass overrides a virtual member, a static n_ method, reached
 * through a lazily cached delegate, unwraps the JNI arguments, calls the override and converts its
 * result back to a JNI value. The ten events share one listener object, which is created on the
 * first subscription, registered through SetEventListener, and unregistered when its last handler
 * is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']"
    [global::Android.Runtime.Register("com/velvivel/lib/VelviVel", DoNotGenerateAcw=true)]
    public class VelviVel : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/field[@name='EVENT_L251G_ALERT']"
        [Register("EVENT_L251G_ALERT")]
        public const int EventL251gAlert = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/field[@name='EVENT_SLEEP']"
        [Register("EVENT_SLEEP")]
        public const int EventSleep = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/field[@name='EVENT_WAKE_UP']"
        [Register("EVENT_WAKE_UP")]
        public const int EventWakeUp = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/field[@name='mLastActionState']"
        [Register("mLastActionState")]
        public static global::Com.Velvivel.Lib.Rfid.Type.ActionState MLastActionState
        {
            // Reads the static Java field through _members, whose key is the field name, a dot and
            // its JNI type descriptor. GetObjectValue yields a local reference. TransferLocalRef
            // hands it to GetObject, which finds or creates the managed wrapper and releases that
            // local reference. A null field comes back as null.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState>(_members.StaticFields.GetObjectValue("mLastActionState.Lcom/velvivel/lib/rfid/type/ActionState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference to the value's Java object. This
                // setter owns that reference, not the value's wrapper.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // The handle is wrapped with reference type Invalid, so SetValue only reads it
                    // and takes no ownership. Releasing it stays the job of the finally block
                    // below.
                    _members.StaticFields.SetValue("mLastActionState.Lcom/velvivel/lib/rfid/type/ActionState;", new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally {
                    // Deleting in finally frees the local reference even when SetValue throws.
                    // Without it, repeated writes on a long-running thread would keep filling the
                    // JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                 }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/field[@name='MAX_SELECTION_MASK']"
        [Register("MAX_SELECTION_MASK")]
        public const int MaxSelectionMask = (int)8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/field[@name='MIN_SELECTION_MASK']"
        [Register("MIN_SELECTION_MASK")]
        public const int MinSelectionMask = (int)0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/field[@name='mRefCount']"
        [Register("mRefCount")]
        protected int MRefCount
        {
            get {
                const string __id = "mRefCount.I";
            		return _members.InstanceFields.GetInt32Value (__id, this);
            	}
            // Writes the Java field directly. An int needs no reference cleanup, so the finally
            // block is empty. Nothing checks the value here: zero, negative or any other int is
            // stored as given.
            set {
                const string __id = "mRefCount.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// There is one member table for this type. It resolves the Java class
        /// "com/velvivel/lib/VelviVel" and caches field and method IDs by the string keys used below.
        /// A key that misspells a name or JNI signature fails at run time, not at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/VelviVel", typeof (VelviVel));

        /// <summary>
        /// Handle of the Java class object resolved by _members. The new modifier hides an
        /// inherited member of the same name, so code in this type gets VelviVel's class and not a
        /// base class's. _members owns the handle, so callers must not delete it.
        /// </summary>
        internal static  new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base member so the base Java.Lang.Object resolves field and method IDs for
        /// this instance against com/velvivel/lib/VelviVel.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Sealed member and class names should not matter.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the one static table, so every instance and any subclass share the same
            // cached IDs.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requirement of the underlying .NET runtime.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the Java class bound by this type, taken from the same table as class_ref,
            // for the base class's use.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requirement of the underlying .NET runtime.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type that was registered with _members, typeof(VelviVel). A
            // managed subclass still reports VelviVel here, because the value comes from the
            // static table and not from GetType().
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. javaReference is its handle, and
        /// transfer says whether the new wrapper takes ownership of that reference. No Java
        /// constructor runs on this path.
        /// </summary>
        protected VelviVel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/constructor[@name='VelviVel' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe VelviVel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already non-zero when the Java object was created first, for example
            // when Java code constructs an instance of a managed subclass and the runtime then
            // runs this constructor. Returning early avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The empty finally matches the other call sites here: the constructor has no
            // arguments, so it has no references to release.
            try {
                // StartCreateInstance allocates the Java object for the runtime type. Passing
                // GetType() and not typeof(VelviVel) lets a managed subclass get its own Java
                // counterpart class. The "()V" key selects the Java constructor that takes no
                // arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is attached before the Java constructor runs, so a callback into an
                // overridden member during Java construction can already reach this managed
                // instance. TransferLocalRef lets the wrapper take over the allocation's local
                // reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object just allocated. Allocation
                // and construction are split so the handle is available in between.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getAccessPassword on a managed subclass. It is null
        /// until the handler below first runs, then reused for the rest of the process.
        /// </summary>
        static Delegate cb_getAccessPassword;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the AccessPassword getter. The runtime finds it by
        /// that name when it binds native methods for a managed subclass that overrides the getter,
        /// so nothing in this class calls it directly.
        /// </summary>
        static Delegate GetGetAccessPasswordHandler ()
        {
            // Lazy creation without a lock. Two threads arriving at once may each build a delegate
            // and the last assignment wins; both wrap the same static method, so the outcome does
            // not change. The delegate shape is JNI environment, Java object handle, and a string
            // handle returned.
            if (cb_getAccessPassword == null)
                cb_getAccessPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessPassword);
            return cb_getAccessPassword;
        }

        /// <summary>
        /// Entry point when Java calls getAccessPassword on an object whose managed peer overrides
        /// AccessPassword. jnienv is the JNI environment of the calling thread and native__this is
        /// the Java object.
        /// </summary>
        static IntPtr n_GetAccessPassword (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because native__this belongs to the caller's JNI frame. GetObject
            // finds or creates the managed peer without taking or deleting that reference.
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual property reaches the override. NewString turns its result into a
            // new local reference that becomes the Java method's return value; JNI releases it
            // when the native frame returns, so no DeleteLocalRef follows.
            return JNIEnv.NewString (__this.AccessPassword);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setAccessPassword callbacks. The suffix in the field name mirrors the
        /// Java parameter type java.lang.String.
        /// </summary>
        static Delegate cb_setAccessPassword_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the getter's handler, but the delegate takes the password's string
        /// handle as a third argument and returns nothing, matching "(Ljava/lang/String;)V".
        /// </summary>
        static Delegate GetSetAccessPassword_Ljava_lang_String_Handler ()
        {
            if (cb_setAccessPassword_Ljava_lang_String_ == null)
                cb_setAccessPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessPassword_Ljava_lang_String_);
            return cb_setAccessPassword_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls setAccessPassword on an object whose managed peer overrides
        /// the setter.
        /// </summary>
        static void n_SetAccessPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string and leaves native_password to the
            // calling frame. A null Java string gives a null managed string.
            string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual property dispatches to the override, which is the only
            // work this callback does.
            __this.AccessPassword = password;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that a managed subclass can override it. The Register attributes on the
        /// accessors tie each one to its Java method and to its handler method for callbacks.
        /// </summary>
        public virtual unsafe string? AccessPassword {
            [Register ("getAccessPassword", "()Ljava/lang/String;", "GetGetAccessPasswordHandler")]
            get {
                // The key joins the Java method name and its JNI signature with a dot.
                // "()Ljava/lang/String;" means no arguments and a java.lang.String result.
                // _members resolves the method ID on first use and caches it.
                const string __id = "getAccessPassword.()Ljava/lang/String;";

                try {
                    // Virtual dispatch on the Java side: if the Java object's class overrides
                    // getAccessPassword, that override runs. The null argument list means the
                    // method takes none.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java string into a managed string. TransferLocalRef
                    // makes it delete the returned local reference afterwards. A null Java result
                    // gives null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setAccessPassword", "(Ljava/lang/String;)V", "GetSetAccessPassword_Ljava_lang_String_Handler")]
            set {
                // Signature "(Ljava/lang/String;)V": one string argument and no result.
                const string __id = "setAccessPassword.(Ljava/lang/String;)V";

                // The Java string is created before the try, so the finally below only ever
                // deletes a reference that exists.
                IntPtr native_password = JNIEnv.NewString (value);
                try {
                    // One argument slot on the stack. The memory lives until this accessor
                    // returns, which is after the Java call has finished with it.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_password);
                    // How the Java setter stores or checks the password is decided on the Java
                    // side. Nothing is validated here.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the local string even when the call throws. If Java code kept the
                    // string, it holds its own reference to it.
                    JNIEnv.DeleteLocalRef (native_password);
                }
            }
        }

        /// <summary>
        /// Delegate cache for Java calls of getAction on a managed subclass that overrides Action.
        /// </summary>
        static Delegate cb_getAction;
#pragma warning disable 0169
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
            return cb_getAction;
        }

        /// <summary>
        /// Serves getAction for an overriding managed peer. ToLocalJniHandle hands Java a new local
        /// reference to the override's result, or a null handle when the result is null.
        /// </summary>
        static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Action);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, because only getAction is registered. There is no managed setter and no
        /// callback for one.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ActionState? Action {
            [Register ("getAction", "()Lcom/velvivel/lib/rfid/type/ActionState;", "GetGetActionHandler")]
            get {
                // Signature "()Lcom/velvivel/lib/rfid/type/ActionState;": no arguments. The L...;
                // form is how JNI names a class type.
                const string __id = "getAction.()Lcom/velvivel/lib/rfid/type/ActionState;";

                try {
                    // ActionState is read through GetObject, so it is a wrapper around a Java
                    // object reference, not a C# enum.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject takes the returned local reference. If the Java object already has
                    // a managed wrapper, that wrapper is returned again instead of a new one.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ActionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getAlgorithm callbacks from Java.
        /// </summary>
        static Delegate cb_getAlgorithm;
#pragma warning disable 0169
        static Delegate GetGetAlgorithmHandler ()
        {
            if (cb_getAlgorithm == null)
                cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
            return cb_getAlgorithm;
        }

        /// <summary>
        /// Serves Java calls of getAlgorithm when a managed subclass overrides Algorithm.
        /// </summary>
        static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the override's AlgorithmType back into a JNI local reference for Java to
            // receive.
            return JNIEnv.ToLocalJniHandle(__this.Algorithm);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setAlgorithm callbacks. The delegate takes the environment, this, and
        /// the argument's handle.
        /// </summary>
        static Delegate cb_setAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_;
#pragma warning disable 0169
        static Delegate GetSetAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_Handler ()
        {
            if (cb_setAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_ == null)
                cb_setAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_);
            return cb_setAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_;
        }

        /// <summary>
        /// Serves Java calls of setAlgorithm on a managed subclass.
        /// </summary>
        static void n_SetAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument without taking ownership, because Java's calling frame owns that
            // reference. A null argument becomes null.
            global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType? type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType> (native_type, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the overriding setter.
            __this.Algorithm = type;
        }
#pragma warning restore 0169

        /// <summary>
        /// Property over getAlgorithm and setAlgorithm. Its AlgorithmType values are Java objects
        /// passed by reference, not copied.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType? Algorithm {
            [Register ("getAlgorithm", "()Lcom/velvivel/lib/rfid/type/AlgorithmType;", "GetGetAlgorithmHandler")]
            get {
                // Signature: no arguments, returns com.velvivel.lib.rfid.type.AlgorithmType.
                const string __id = "getAlgorithm.()Lcom/velvivel/lib/rfid/type/AlgorithmType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Takes ownership of the returned local reference and returns the matching
                    // managed wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.AlgorithmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setAlgorithm", "(Lcom/velvivel/lib/rfid/type/AlgorithmType;)V", "GetSetAlgorithm_Lcom_velvivel_lib_rfid_type_AlgorithmType_Handler")]
            set {
                // One AlgorithmType argument. The trailing V marks a void result.
                const string __id = "setAlgorithm.(Lcom/velvivel/lib/rfid/type/AlgorithmType;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the wrapper's existing handle, or a null handle for null. No new
                    // reference is created here, so none is deleted afterwards.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns. Only its raw handle sits
                    // in the argument slot, so without this the wrapper could be collected, and
                    // its Java reference released, while the call is still running.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getAutoOffTime callbacks. The delegate returns a plain int, so this
        /// path has no reference handling.
        /// </summary>
        static Delegate cb_getAutoOffTime;
#pragma warning disable 0169
        static Delegate GetGetAutoOffTimeHandler ()
        {
            if (cb_getAutoOffTime == null)
                cb_getAutoOffTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoOffTime);
            return cb_getAutoOffTime;
        }

        /// <summary>
        /// Returns the override's int straight to Java; a Java int and a C# int are both 32-bit.
        /// </summary>
        static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AutoOffTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setAutoOffTime. The _I suffix matches the (I)V signature.
        /// </summary>
        static Delegate cb_setAutoOffTime_I;
#pragma warning disable 0169
        static Delegate GetSetAutoOffTime_IHandler ()
        {
            if (cb_setAutoOffTime_I == null)
                cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoOffTime_I);
            return cb_setAutoOffTime_I;
        }

        /// <summary>
        /// Passes Java's int to the overriding setter unchanged.
        /// </summary>
        static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int time)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoOffTime = time;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property forwarded to getAutoOffTime and setAutoOffTime. This class puts no range or
        /// unit on the value.
        /// </summary>
        public virtual unsafe int AutoOffTime {
            [Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
            get {
                // Signature "()I": no arguments and an int result.
                const string __id = "getAutoOffTime.()I";

                try {
                    // InvokeVirtualInt32Method returns the value directly. A pending Java
                    // exception is rethrown as a managed exception instead.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
            set {
                const string __id = "setAutoOffTime.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // JniArgumentValue carries the int by value, so zero or negative numbers reach
                    // Java exactly as passed.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getBatteryStatus callbacks.
        /// </summary>
        static Delegate cb_getBatteryStatus;
#pragma warning disable 0169
        static Delegate GetGetBatteryStatusHandler ()
        {
            if (cb_getBatteryStatus == null)
                cb_getBatteryStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryStatus);
            return cb_getBatteryStatus;
        }

        /// <summary>
        /// Gives Java the int from an overriding BatteryStatus getter.
        /// </summary>
        static int n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BatteryStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int from getBatteryStatus. No setter is bound, so assigning to it does not
        /// compile.
        /// </summary>
        public virtual unsafe int BatteryStatus {
            [Register ("getBatteryStatus", "()I", "GetGetBatteryStatusHandler")]
            get {
                const string __id = "getBatteryStatus.()I";

                try {
                    // Each read makes a new JNI call and nothing is cached here, so two reads in a
                    // row can return different values.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getBuzzer callbacks.
        /// </summary>
        static Delegate cb_getBuzzer;
#pragma warning disable 0169
        static Delegate GetGetBuzzerHandler ()
        {
            if (cb_getBuzzer == null)
                cb_getBuzzer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuzzer);
            return cb_getBuzzer;
        }

        /// <summary>
        /// Serves getBuzzer for an overriding managed peer and returns a local reference to the
        /// BuzzerState result.
        /// </summary>
        static IntPtr n_GetBuzzer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Buzzer);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setBuzzer, keyed by the full parameter type so the name cannot clash
        /// with another overload.
        /// </summary>
        static Delegate cb_setBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_;
#pragma warning disable 0169
        static Delegate GetSetBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_Handler ()
        {
            if (cb_setBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_ == null)
                cb_setBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_);
            return cb_setBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_;
        }

        /// <summary>
        /// Serves Java calls of setBuzzer on a managed subclass.
        /// </summary>
        static void n_SetBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming BuzzerState handle without owning it. Null stays null.
            global::Com.Velvivel.Lib.Rfid.Type.BuzzerState? state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (native_state, JniHandleOwnership.DoNotTransfer);
            __this.Buzzer = state;
        }
#pragma warning restore 0169

        /// <summary>
        /// BuzzerState property over getBuzzer and setBuzzer. Setting it sends a Java object
        /// reference and no copy.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.BuzzerState? Buzzer {
            [Register ("getBuzzer", "()Lcom/velvivel/lib/rfid/type/BuzzerState;", "GetGetBuzzerHandler")]
            get {
                // Signature: returns com.velvivel.lib.rfid.type.BuzzerState.
                const string __id = "getBuzzer.()Lcom/velvivel/lib/rfid/type/BuzzerState;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned object and takes its local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.BuzzerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setBuzzer", "(Lcom/velvivel/lib/rfid/type/BuzzerState;)V", "GetSetBuzzer_Lcom_velvivel_lib_rfid_type_BuzzerState_Handler")]
            set {
                const string __id = "setBuzzer.(Lcom/velvivel/lib/rfid/type/BuzzerState;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value reaches Java as a null reference. What Java does with it is not
                    // decided here.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds the BuzzerState wrapper alive across the call, for the same reason as
                    // in the Algorithm setter.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getCharset callbacks.
        /// </summary>
        static Delegate cb_getCharset;
#pragma warning disable 0169
        static Delegate GetGetCharsetHandler ()
        {
            if (cb_getCharset == null)
                cb_getCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharset);
            return cb_getCharset;
        }

        /// <summary>
        /// Serves getCharset for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's Charset goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Charset);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setCharset. The field name spells out java.nio.charset.Charset.
        /// </summary>
        static Delegate cb_setCharset_Ljava_nio_charset_Charset_;
#pragma warning disable 0169
        static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
        {
            if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
                cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharset_Ljava_nio_charset_Charset_);
            return cb_setCharset_Ljava_nio_charset_Charset_;
        }

        /// <summary>
        /// Serves Java calls of setCharset on a managed subclass.
        /// </summary>
        static void n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charset)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java.Nio.Charset.Charset is the platform binding of java.nio.charset.Charset, so
            // callers pass a Java charset object and not a .NET Encoding.
            global::Java.Nio.Charset.Charset? charset = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_charset, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the overriding setter.
            __this.Charset = charset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Charset property over getCharset and setCharset, with a null-able Java Charset on both
        /// sides.
        /// </summary>
        public virtual unsafe global::Java.Nio.Charset.Charset? Charset {
            [Register ("getCharset", "()Ljava/nio/charset/Charset;", "GetGetCharsetHandler")]
            get {
                // Signature "()Ljava/nio/charset/Charset;": no arguments, a Charset result.
                const string __id = "getCharset.()Ljava/nio/charset/Charset;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject returns the managed Charset wrapper for the Java object it
                    // receives.
                    return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCharset", "(Ljava/nio/charset/Charset;)V", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
            set {
                const string __id = "setCharset.(Ljava/nio/charset/Charset;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the Charset's existing handle. A null charset becomes a null handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the Charset wrapper alive until setCharset returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getContinuousMode callbacks. The delegate returns bool, which JNI
        /// carries as jboolean.
        /// </summary>
        static Delegate cb_getContinuousMode;
#pragma warning disable 0169
        static Delegate GetGetContinuousModeHandler ()
        {
            if (cb_getContinuousMode == null)
                cb_getContinuousMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetContinuousMode);
            return cb_getContinuousMode;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_GetContinuousMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ContinuousMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setContinuousMode. The _Z suffix comes from Z, the JNI descriptor for
        /// boolean.
        /// </summary>
        static Delegate cb_setContinuousMode_Z;
#pragma warning disable 0169
        static Delegate GetSetContinuousMode_ZHandler ()
        {
            if (cb_setContinuousMode_Z == null)
                cb_setContinuousMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContinuousMode_Z);
            return cb_setContinuousMode_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to the overriding setter.
        /// </summary>
        static void n_SetContinuousMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ContinuousMode = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool property over getContinuousMode and setContinuousMode. The Java names start with
        /// get and set, not is, so the property carries no Is prefix.
        /// </summary>
        public virtual unsafe bool ContinuousMode {
            [Register ("getContinuousMode", "()Z", "GetGetContinuousModeHandler")]
            get {
                // Signature "()Z": no arguments and a boolean result.
                const string __id = "getContinuousMode.()Z";

                try {
                    // InvokeVirtualBooleanMethod turns the jboolean into a C# bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setContinuousMode", "(Z)V", "GetSetContinuousMode_ZHandler")]
            set {
                const string __id = "setContinuousMode.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is packed as a JNI boolean argument.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getDefaultLinkProfile callbacks.
        /// </summary>
        static Delegate cb_getDefaultLinkProfile;
#pragma warning disable 0169
        static Delegate GetGetDefaultLinkProfileHandler ()
        {
            if (cb_getDefaultLinkProfile == null)
                cb_getDefaultLinkProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultLinkProfile);
            return cb_getDefaultLinkProfile;
        }

        /// <summary>
        /// Returns the overriding DefaultLinkProfile getter's int to Java.
        /// </summary>
        static int n_GetDefaultLinkProfile (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DefaultLinkProfile;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setDefaultLinkProfile.
        /// </summary>
        static Delegate cb_setDefaultLinkProfile_I;
#pragma warning disable 0169
        static Delegate GetSetDefaultLinkProfile_IHandler ()
        {
            if (cb_setDefaultLinkProfile_I == null)
                cb_setDefaultLinkProfile_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultLinkProfile_I);
            return cb_setDefaultLinkProfile_I;
        }

        /// <summary>
        /// Passes Java's int into the overriding setter.
        /// </summary>
        static void n_SetDefaultLinkProfile_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DefaultLinkProfile = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Writable int. IsAvailableDefaultLinkProfile is a separate Java query, and this setter
        /// does not consult it before calling Java.
        /// </summary>
        public virtual unsafe int DefaultLinkProfile {
            [Register ("getDefaultLinkProfile", "()I", "GetGetDefaultLinkProfileHandler")]
            get {
                const string __id = "getDefaultLinkProfile.()I";

                try {
                    // Each read asks Java again. Nothing is cached here.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setDefaultLinkProfile", "(I)V", "GetSetDefaultLinkProfile_IHandler")]
            set {
                const string __id = "setDefaultLinkProfile.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The value goes to Java unchecked.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getEpcMaskCount callbacks.
        /// </summary>
        static Delegate cb_getEpcMaskCount;
#pragma warning disable 0169
        static Delegate GetGetEpcMaskCountHandler ()
        {
            if (cb_getEpcMaskCount == null)
                cb_getEpcMaskCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEpcMaskCount);
            return cb_getEpcMaskCount;
        }

        /// <summary>
        /// Returns the overriding EpcMaskCount to Java.
        /// </summary>
        static int n_GetEpcMaskCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EpcMaskCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only count from getEpcMaskCount. AddEpcMask and ClearEpcMask are separate calls,
        /// and this property asks Java each time instead of counting additions locally.
        /// </summary>
        public virtual unsafe int EpcMaskCount {
            [Register ("getEpcMaskCount", "()I", "GetGetEpcMaskCountHandler")]
            get {
                const string __id = "getEpcMaskCount.()I";

                try {
                    // A Java exception during the call is rethrown as a managed exception and not
                    // returned as a count.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getEpcMaskMatchMode callbacks.
        /// </summary>
        static Delegate cb_getEpcMaskMatchMode;
#pragma warning disable 0169
        static Delegate GetGetEpcMaskMatchModeHandler ()
        {
            if (cb_getEpcMaskMatchMode == null)
                cb_getEpcMaskMatchMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEpcMaskMatchMode);
            return cb_getEpcMaskMatchMode;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_GetEpcMaskMatchMode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EpcMaskMatchMode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setEpcMaskMatchMode.
        /// </summary>
        static Delegate cb_setEpcMaskMatchMode_Z;
#pragma warning disable 0169
        static Delegate GetSetEpcMaskMatchMode_ZHandler ()
        {
            if (cb_setEpcMaskMatchMode_Z == null)
                cb_setEpcMaskMatchMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEpcMaskMatchMode_Z);
            return cb_setEpcMaskMatchMode_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to the overriding setter.
        /// </summary>
        static void n_SetEpcMaskMatchMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EpcMaskMatchMode = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool property over getEpcMaskMatchMode and setEpcMaskMatchMode. It holds no state of its
        /// own; each access is a JNI call.
        /// </summary>
        public virtual unsafe bool EpcMaskMatchMode {
            [Register ("getEpcMaskMatchMode", "()Z", "GetGetEpcMaskMatchModeHandler")]
            get {
                const string __id = "getEpcMaskMatchMode.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setEpcMaskMatchMode", "(Z)V", "GetSetEpcMaskMatchMode_ZHandler")]
            set {
                const string __id = "setEpcMaskMatchMode.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Packs the bool as the one JNI boolean argument.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getFirmwareVersion callbacks.
        /// </summary>
        static Delegate cb_getFirmwareVersion;
#pragma warning disable 0169
        static Delegate GetGetFirmwareVersionHandler ()
        {
            if (cb_getFirmwareVersion == null)
                cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
            return cb_getFirmwareVersion;
        }

        /// <summary>
        /// Serves getFirmwareVersion for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString gives Java a new local string for the override's text, released by JNI
            // when this native frame returns.
            return JNIEnv.NewString (__this.FirmwareVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string from getFirmwareVersion, fetched fresh from Java on every read.
        /// </summary>
        public virtual unsafe string? FirmwareVersion {
            [Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
            get {
                const string __id = "getFirmwareVersion.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The Java string is copied and its local reference deleted. A null result
                    // stays null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getGlobalBand callbacks.
        /// </summary>
        static Delegate cb_getGlobalBand;
#pragma warning disable 0169
        static Delegate GetGetGlobalBandHandler ()
        {
            if (cb_getGlobalBand == null)
                cb_getGlobalBand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGlobalBand);
            return cb_getGlobalBand;
        }

        /// <summary>
        /// Serves getGlobalBand for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetGlobalBand (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's GlobalBandType goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.GlobalBand);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only GlobalBandType wrapper from getGlobalBand. No setter is registered.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType? GlobalBand {
            [Register ("getGlobalBand", "()Lcom/velvivel/lib/rfid/type/GlobalBandType;", "GetGetGlobalBandHandler")]
            get {
                const string __id = "getGlobalBand.()Lcom/velvivel/lib/rfid/type/GlobalBandType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject returns the managed wrapper for the returned Java object.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.GlobalBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getIdleTime callbacks.
        /// </summary>
        static Delegate cb_getIdleTime;
#pragma warning disable 0169
        static Delegate GetGetIdleTimeHandler ()
        {
            if (cb_getIdleTime == null)
                cb_getIdleTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIdleTime);
            return cb_getIdleTime;
        }

        /// <summary>
        /// Returns the overriding IdleTime value to Java.
        /// </summary>
        static int n_GetIdleTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IdleTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setIdleTime.
        /// </summary>
        static Delegate cb_setIdleTime_I;
#pragma warning disable 0169
        static Delegate GetSetIdleTime_IHandler ()
        {
            if (cb_setIdleTime_I == null)
                cb_setIdleTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIdleTime_I);
            return cb_setIdleTime_I;
        }

        /// <summary>
        /// Passes Java's int, named time, into the overriding setter.
        /// </summary>
        static void n_SetIdleTime_I (IntPtr jnienv, IntPtr native__this, int time)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IdleTime = time;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getIdleTime and setIdleTime. Neither accessor checks or converts a
        /// unit.
        /// </summary>
        public virtual unsafe int IdleTime {
            [Register ("getIdleTime", "()I", "GetGetIdleTimeHandler")]
            get {
                const string __id = "getIdleTime.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setIdleTime", "(I)V", "GetSetIdleTime_IHandler")]
            set {
                const string __id = "setIdleTime.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int is sent unchanged.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getInventoryTime callbacks.
        /// </summary>
        static Delegate cb_getInventoryTime;
#pragma warning disable 0169
        static Delegate GetGetInventoryTimeHandler ()
        {
            if (cb_getInventoryTime == null)
                cb_getInventoryTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInventoryTime);
            return cb_getInventoryTime;
        }

        /// <summary>
        /// Returns the overriding InventoryTime to Java.
        /// </summary>
        static int n_GetInventoryTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InventoryTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setInventoryTime.
        /// </summary>
        static Delegate cb_setInventoryTime_I;
#pragma warning disable 0169
        static Delegate GetSetInventoryTime_IHandler ()
        {
            if (cb_setInventoryTime_I == null)
                cb_setInventoryTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInventoryTime_I);
            return cb_setInventoryTime_I;
        }

        /// <summary>
        /// Forwards Java's int to the overriding setter.
        /// </summary>
        static void n_SetInventoryTime_I (IntPtr jnienv, IntPtr native__this, int time)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InventoryTime = time;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getInventoryTime and setInventoryTime. The value is not checked on
        /// this side.
        /// </summary>
        public virtual unsafe int InventoryTime {
            [Register ("getInventoryTime", "()I", "GetGetInventoryTimeHandler")]
            get {
                const string __id = "getInventoryTime.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setInventoryTime", "(I)V", "GetSetInventoryTime_IHandler")]
            set {
                const string __id = "setInventoryTime.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isAvailableDefaultLinkProfile callbacks.
        /// </summary>
        static Delegate cb_isAvailableDefaultLinkProfile;
#pragma warning disable 0169
        static Delegate GetIsAvailableDefaultLinkProfileHandler ()
        {
            if (cb_isAvailableDefaultLinkProfile == null)
                cb_isAvailableDefaultLinkProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAvailableDefaultLinkProfile);
            return cb_isAvailableDefaultLinkProfile;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_IsAvailableDefaultLinkProfile (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAvailableDefaultLinkProfile;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method starts with is, so the property keeps the Is prefix. It is read-only
        /// because no matching setter is bound.
        /// </summary>
        public virtual unsafe bool IsAvailableDefaultLinkProfile {
            [Register ("isAvailableDefaultLinkProfile", "()Z", "GetIsAvailableDefaultLinkProfileHandler")]
            get {
                // Signature "()Z": a boolean answer with no arguments.
                const string __id = "isAvailableDefaultLinkProfile.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isBarcodeEnabled callbacks.
        /// </summary>
        static Delegate cb_isBarcodeEnabled;
#pragma warning disable 0169
        static Delegate GetIsBarcodeEnabledHandler ()
        {
            if (cb_isBarcodeEnabled == null)
                cb_isBarcodeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBarcodeEnabled);
            return cb_isBarcodeEnabled;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_IsBarcodeEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBarcodeEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only bool from isBarcodeEnabled. SetBarcodeMode is the separate method that sends a
        /// barcode mode flag to Java.
        /// </summary>
        public virtual unsafe bool IsBarcodeEnabled {
            [Register ("isBarcodeEnabled", "()Z", "GetIsBarcodeEnabledHandler")]
            get {
                const string __id = "isBarcodeEnabled.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isRfidEnabled callbacks.
        /// </summary>
        static Delegate cb_isRfidEnabled;
#pragma warning disable 0169
        static Delegate GetIsRfidEnabledHandler ()
        {
            if (cb_isRfidEnabled == null)
                cb_isRfidEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRfidEnabled);
            return cb_isRfidEnabled;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_IsRfidEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRfidEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only bool from isRfidEnabled, fetched from Java on each read.
        /// </summary>
        public virtual unsafe bool IsRfidEnabled {
            [Register ("isRfidEnabled", "()Z", "GetIsRfidEnabledHandler")]
            get {
                const string __id = "isRfidEnabled.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getLinkProfile callbacks.
        /// </summary>
        static Delegate cb_getLinkProfile;
#pragma warning disable 0169
        static Delegate GetGetLinkProfileHandler ()
        {
            if (cb_getLinkProfile == null)
                cb_getLinkProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLinkProfile);
            return cb_getLinkProfile;
        }

        /// <summary>
        /// Returns the overriding LinkProfile value to Java.
        /// </summary>
        static int n_GetLinkProfile (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LinkProfile;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setLinkProfile.
        /// </summary>
        static Delegate cb_setLinkProfile_I;
#pragma warning disable 0169
        static Delegate GetSetLinkProfile_IHandler ()
        {
            if (cb_setLinkProfile_I == null)
                cb_setLinkProfile_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLinkProfile_I);
            return cb_setLinkProfile_I;
        }

        /// <summary>
        /// Passes Java's int into the overriding setter.
        /// </summary>
        static void n_SetLinkProfile_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LinkProfile = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Writable int, separate from DefaultLinkProfile. Writing one does not touch the other on
        /// this side.
        /// </summary>
        public virtual unsafe int LinkProfile {
            [Register ("getLinkProfile", "()I", "GetGetLinkProfileHandler")]
            get {
                const string __id = "getLinkProfile.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setLinkProfile", "(I)V", "GetSetLinkProfile_IHandler")]
            set {
                const string __id = "setLinkProfile.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMaskType callbacks.
        /// </summary>
        static Delegate cb_getMaskType;
#pragma warning disable 0169
        static Delegate GetGetMaskTypeHandler ()
        {
            if (cb_getMaskType == null)
                cb_getMaskType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaskType);
            return cb_getMaskType;
        }

        /// <summary>
        /// Serves getMaskType for an overriding managed peer and returns a local reference.
        /// </summary>
        static IntPtr n_GetMaskType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MaskType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setMaskType.
        /// </summary>
        static Delegate cb_setMaskType_Lcom_velvivel_lib_rfid_type_MaskType_;
#pragma warning disable 0169
        static Delegate GetSetMaskType_Lcom_velvivel_lib_rfid_type_MaskType_Handler ()
        {
            if (cb_setMaskType_Lcom_velvivel_lib_rfid_type_MaskType_ == null)
                cb_setMaskType_Lcom_velvivel_lib_rfid_type_MaskType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaskType_Lcom_velvivel_lib_rfid_type_MaskType_);
            return cb_setMaskType_Lcom_velvivel_lib_rfid_type_MaskType_;
        }

        /// <summary>
        /// Serves Java calls of setMaskType on a managed subclass.
        /// </summary>
        static void n_SetMaskType_Lcom_velvivel_lib_rfid_type_MaskType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming MaskType without owning its reference.
            global::Com.Velvivel.Lib.Rfid.Type.MaskType? type = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (native_type, JniHandleOwnership.DoNotTransfer);
            __this.MaskType = type;
        }
#pragma warning restore 0169

        /// <summary>
        /// MaskType property over getMaskType and setMaskType, passing Java object references both
        /// ways.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.MaskType? MaskType {
            [Register ("getMaskType", "()Lcom/velvivel/lib/rfid/type/MaskType;", "GetGetMaskTypeHandler")]
            get {
                const string __id = "getMaskType.()Lcom/velvivel/lib/rfid/type/MaskType;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MaskType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMaskType", "(Lcom/velvivel/lib/rfid/type/MaskType;)V", "GetSetMaskType_Lcom_velvivel_lib_rfid_type_MaskType_Handler")]
            set {
                const string __id = "setMaskType.(Lcom/velvivel/lib/rfid/type/MaskType;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null MaskType becomes a null handle. A non-null one passes its existing
                    // handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the MaskType wrapper alive until setMaskType returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMaxQ callbacks.
        /// </summary>
        static Delegate cb_getMaxQ;
#pragma warning disable 0169
        static Delegate GetGetMaxQHandler ()
        {
            if (cb_getMaxQ == null)
                cb_getMaxQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxQ);
            return cb_getMaxQ;
        }

        /// <summary>
        /// Returns the overriding MaxQ value to Java.
        /// </summary>
        static int n_GetMaxQ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxQ;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setMaxQ.
        /// </summary>
        static Delegate cb_setMaxQ_I;
#pragma warning disable 0169
        static Delegate GetSetMaxQ_IHandler ()
        {
            if (cb_setMaxQ_I == null)
                cb_setMaxQ_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxQ_I);
            return cb_setMaxQ_I;
        }

        /// <summary>
        /// Forwards Java's int to the overriding setter.
        /// </summary>
        static void n_SetMaxQ_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxQ = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getMaxQ and setMaxQ. No ordering against MinQ or QValue is checked
        /// here; each setter sends its own value on its own.
        /// </summary>
        public virtual unsafe int MaxQ {
            [Register ("getMaxQ", "()I", "GetGetMaxQHandler")]
            get {
                const string __id = "getMaxQ.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setMaxQ", "(I)V", "GetSetMaxQ_IHandler")]
            set {
                const string __id = "setMaxQ.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getMinQ callbacks.
        /// </summary>
        static Delegate cb_getMinQ;
#pragma warning disable 0169
        static Delegate GetGetMinQHandler ()
        {
            if (cb_getMinQ == null)
                cb_getMinQ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinQ);
            return cb_getMinQ;
        }

        /// <summary>
        /// Returns the overriding MinQ value to Java.
        /// </summary>
        static int n_GetMinQ (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinQ;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setMinQ.
        /// </summary>
        static Delegate cb_setMinQ_I;
#pragma warning disable 0169
        static Delegate GetSetMinQ_IHandler ()
        {
            if (cb_setMinQ_I == null)
                cb_setMinQ_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinQ_I);
            return cb_setMinQ_I;
        }

        /// <summary>
        /// Forwards Java's int to the overriding setter.
        /// </summary>
        static void n_SetMinQ_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MinQ = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getMinQ and setMinQ. Setting MinQ above MaxQ is not prevented on this
        /// side.
        /// </summary>
        public virtual unsafe int MinQ {
            [Register ("getMinQ", "()I", "GetGetMinQHandler")]
            get {
                const string __id = "getMinQ.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setMinQ", "(I)V", "GetSetMinQ_IHandler")]
            set {
                const string __id = "setMinQ.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getModeLeftLedOn callbacks.
        /// </summary>
        static Delegate cb_getModeLeftLedOn;
#pragma warning disable 0169
        static Delegate GetGetModeLeftLedOnHandler ()
        {
            if (cb_getModeLeftLedOn == null)
                cb_getModeLeftLedOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetModeLeftLedOn);
            return cb_getModeLeftLedOn;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_GetModeLeftLedOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ModeLeftLedOn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setModeLeftLedOn.
        /// </summary>
        static Delegate cb_setModeLeftLedOn_Z;
#pragma warning disable 0169
        static Delegate GetSetModeLeftLedOn_ZHandler ()
        {
            if (cb_setModeLeftLedOn_Z == null)
                cb_setModeLeftLedOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetModeLeftLedOn_Z);
            return cb_setModeLeftLedOn_Z;
        }

        /// <summary>
        /// Forwards Java's boolean, named isLeftOn, to the overriding setter.
        /// </summary>
        static void n_SetModeLeftLedOn_Z (IntPtr jnienv, IntPtr native__this, bool isLeftOn)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ModeLeftLedOn = isLeftOn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool property over getModeLeftLedOn and setModeLeftLedOn, independent of ModeRightLedOn
        /// in this class.
        /// </summary>
        public virtual unsafe bool ModeLeftLedOn {
            [Register ("getModeLeftLedOn", "()Z", "GetGetModeLeftLedOnHandler")]
            get {
                const string __id = "getModeLeftLedOn.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setModeLeftLedOn", "(Z)V", "GetSetModeLeftLedOn_ZHandler")]
            set {
                const string __id = "setModeLeftLedOn.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getModeRightLedOn callbacks.
        /// </summary>
        static Delegate cb_getModeRightLedOn;
#pragma warning disable 0169
        static Delegate GetGetModeRightLedOnHandler ()
        {
            if (cb_getModeRightLedOn == null)
                cb_getModeRightLedOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetModeRightLedOn);
            return cb_getModeRightLedOn;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_GetModeRightLedOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ModeRightLedOn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setModeRightLedOn.
        /// </summary>
        static Delegate cb_setModeRightLedOn_Z;
#pragma warning disable 0169
        static Delegate GetSetModeRightLedOn_ZHandler ()
        {
            if (cb_setModeRightLedOn_Z == null)
                cb_setModeRightLedOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetModeRightLedOn_Z);
            return cb_setModeRightLedOn_Z;
        }

        /// <summary>
        /// Forwards Java's boolean, named isRightOn, to the overriding setter.
        /// </summary>
        static void n_SetModeRightLedOn_Z (IntPtr jnienv, IntPtr native__this, bool isRightOn)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ModeRightLedOn = isRightOn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool property over getModeRightLedOn and setModeRightLedOn.
        /// </summary>
        public virtual unsafe bool ModeRightLedOn {
            [Register ("getModeRightLedOn", "()Z", "GetGetModeRightLedOnHandler")]
            get {
                const string __id = "getModeRightLedOn.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setModeRightLedOn", "(Z)V", "GetSetModeRightLedOn_ZHandler")]
            set {
                const string __id = "setModeRightLedOn.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getOperationTime callbacks.
        /// </summary>
        static Delegate cb_getOperationTime;
#pragma warning disable 0169
        static Delegate GetGetOperationTimeHandler ()
        {
            if (cb_getOperationTime == null)
                cb_getOperationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOperationTime);
            return cb_getOperationTime;
        }

        /// <summary>
        /// Returns the overriding OperationTime to Java.
        /// </summary>
        static int n_GetOperationTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OperationTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setOperationTime.
        /// </summary>
        static Delegate cb_setOperationTime_I;
#pragma warning disable 0169
        static Delegate GetSetOperationTime_IHandler ()
        {
            if (cb_setOperationTime_I == null)
                cb_setOperationTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOperationTime_I);
            return cb_setOperationTime_I;
        }

        /// <summary>
        /// Forwards Java's int to the overriding setter.
        /// </summary>
        static void n_SetOperationTime_I (IntPtr jnienv, IntPtr native__this, int time)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OperationTime = time;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getOperationTime and setOperationTime, unchecked here.
        /// </summary>
        public virtual unsafe int OperationTime {
            [Register ("getOperationTime", "()I", "GetGetOperationTimeHandler")]
            get {
                const string __id = "getOperationTime.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setOperationTime", "(I)V", "GetSetOperationTime_IHandler")]
            set {
                const string __id = "setOperationTime.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPowerGain callbacks.
        /// </summary>
        static Delegate cb_getPowerGain;
#pragma warning disable 0169
        static Delegate GetGetPowerGainHandler ()
        {
            if (cb_getPowerGain == null)
                cb_getPowerGain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerGain);
            return cb_getPowerGain;
        }

        /// <summary>
        /// Returns the overriding PowerGain to Java.
        /// </summary>
        static int n_GetPowerGain (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerGain;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setPowerGain.
        /// </summary>
        static Delegate cb_setPowerGain_I;
#pragma warning disable 0169
        static Delegate GetSetPowerGain_IHandler ()
        {
            if (cb_setPowerGain_I == null)
                cb_setPowerGain_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPowerGain_I);
            return cb_setPowerGain_I;
        }

        /// <summary>
        /// Forwards Java's int, named power, to the overriding setter.
        /// </summary>
        static void n_SetPowerGain_I (IntPtr jnienv, IntPtr native__this, int power)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PowerGain = power;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getPowerGain and setPowerGain. The setter does not compare the value
        /// with PowerGainRange before sending it to Java.
        /// </summary>
        public virtual unsafe int PowerGain {
            [Register ("getPowerGain", "()I", "GetGetPowerGainHandler")]
            get {
                const string __id = "getPowerGain.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setPowerGain", "(I)V", "GetSetPowerGain_IHandler")]
            set {
                const string __id = "setPowerGain.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPowerGainRange callbacks.
        /// </summary>
        static Delegate cb_getPowerGainRange;
#pragma warning disable 0169
        static Delegate GetGetPowerGainRangeHandler ()
        {
            if (cb_getPowerGainRange == null)
                cb_getPowerGainRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerGainRange);
            return cb_getPowerGainRange;
        }

        /// <summary>
        /// Serves getPowerGainRange for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetPowerGainRange (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the override's PowerRange object.
            return JNIEnv.ToLocalJniHandle(__this.PowerGainRange);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only PowerRange wrapper from getPowerGainRange. The type lives in the params
        /// package, not the type package.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Params.PowerRange? PowerGainRange {
            [Register ("getPowerGainRange", "()Lcom/velvivel/lib/rfid/params/PowerRange;", "GetGetPowerGainRangeHandler")]
            get {
                // Signature: no arguments, returns com.velvivel.lib.rfid.params.PowerRange.
                const string __id = "getPowerGainRange.()Lcom/velvivel/lib/rfid/params/PowerRange;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.PowerRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getQValue callbacks.
        /// </summary>
        static Delegate cb_getQValue;
#pragma warning disable 0169
        static Delegate GetGetQValueHandler ()
        {
            if (cb_getQValue == null)
                cb_getQValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQValue);
            return cb_getQValue;
        }

        /// <summary>
        /// Returns the overriding QValue to Java.
        /// </summary>
        static int n_GetQValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QValue;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setQValue.
        /// </summary>
        static Delegate cb_setQValue_I;
#pragma warning disable 0169
        static Delegate GetSetQValue_IHandler ()
        {
            if (cb_setQValue_I == null)
                cb_setQValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetQValue_I);
            return cb_setQValue_I;
        }

        /// <summary>
        /// Forwards Java's int to the overriding setter.
        /// </summary>
        static void n_SetQValue_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.QValue = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getQValue and setQValue. It is sent as given, without reference to
        /// MinQ or MaxQ.
        /// </summary>
        public virtual unsafe int QValue {
            [Register ("getQValue", "()I", "GetGetQValueHandler")]
            get {
                const string __id = "getQValue.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setQValue", "(I)V", "GetSetQValue_IHandler")]
            set {
                const string __id = "setQValue.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getQuerySL callbacks.
        /// </summary>
        static Delegate cb_getQuerySL;
#pragma warning disable 0169
        static Delegate GetGetQuerySLHandler ()
        {
            if (cb_getQuerySL == null)
                cb_getQuerySL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuerySL);
            return cb_getQuerySL;
        }

        /// <summary>
        /// Serves getQuerySL for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetQuerySL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QuerySL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setQuerySL.
        /// </summary>
        static Delegate cb_setQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_;
#pragma warning disable 0169
        static Delegate GetSetQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_Handler ()
        {
            if (cb_setQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_ == null)
                cb_setQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_);
            return cb_setQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_;
        }

        /// <summary>
        /// Serves Java calls of setQuerySL on a managed subclass.
        /// </summary>
        static void n_SetQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sl)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming QuerySL handle without owning it.
            global::Com.Velvivel.Lib.Rfid.Type.QuerySL? sl = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL> (native_sl, JniHandleOwnership.DoNotTransfer);
            __this.QuerySL = sl;
        }
#pragma warning restore 0169

        /// <summary>
        /// QuerySL property; its values are Java objects passed by reference.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySL? QuerySL {
            [Register ("getQuerySL", "()Lcom/velvivel/lib/rfid/type/QuerySL;", "GetGetQuerySLHandler")]
            get {
                const string __id = "getQuerySL.()Lcom/velvivel/lib/rfid/type/QuerySL;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setQuerySL", "(Lcom/velvivel/lib/rfid/type/QuerySL;)V", "GetSetQuerySL_Lcom_velvivel_lib_rfid_type_QuerySL_Handler")]
            set {
                const string __id = "setQuerySL.(Lcom/velvivel/lib/rfid/type/QuerySL;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null QuerySL is sent as a null handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the QuerySL wrapper alive through the call.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getQuerySession callbacks.
        /// </summary>
        static Delegate cb_getQuerySession;
#pragma warning disable 0169
        static Delegate GetGetQuerySessionHandler ()
        {
            if (cb_getQuerySession == null)
                cb_getQuerySession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuerySession);
            return cb_getQuerySession;
        }

        /// <summary>
        /// Serves getQuerySession for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetQuerySession (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QuerySession);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setQuerySession.
        /// </summary>
        static Delegate cb_setQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_;
#pragma warning disable 0169
        static Delegate GetSetQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_Handler ()
        {
            if (cb_setQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_ == null)
                cb_setQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_);
            return cb_setQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_;
        }

        /// <summary>
        /// Serves Java calls of setQuerySession on a managed subclass.
        /// </summary>
        static void n_SetQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming QuerySession without owning its reference.
            global::Com.Velvivel.Lib.Rfid.Type.QuerySession? session = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession> (native_session, JniHandleOwnership.DoNotTransfer);
            __this.QuerySession = session;
        }
#pragma warning restore 0169

        /// <summary>
        /// QuerySession property over getQuerySession and setQuerySession.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.QuerySession? QuerySession {
            [Register ("getQuerySession", "()Lcom/velvivel/lib/rfid/type/QuerySession;", "GetGetQuerySessionHandler")]
            get {
                const string __id = "getQuerySession.()Lcom/velvivel/lib/rfid/type/QuerySession;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QuerySession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setQuerySession", "(Lcom/velvivel/lib/rfid/type/QuerySession;)V", "GetSetQuerySession_Lcom_velvivel_lib_rfid_type_QuerySession_Handler")]
            set {
                const string __id = "setQuerySession.(Lcom/velvivel/lib/rfid/type/QuerySession;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Sends the session wrapper's existing handle, or null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the QuerySession wrapper alive until Java returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getQueryTarget callbacks.
        /// </summary>
        static Delegate cb_getQueryTarget;
#pragma warning disable 0169
        static Delegate GetGetQueryTargetHandler ()
        {
            if (cb_getQueryTarget == null)
                cb_getQueryTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueryTarget);
            return cb_getQueryTarget;
        }

        /// <summary>
        /// Serves getQueryTarget for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetQueryTarget (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QueryTarget);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setQueryTarget.
        /// </summary>
        static Delegate cb_setQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_;
#pragma warning disable 0169
        static Delegate GetSetQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_Handler ()
        {
            if (cb_setQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_ == null)
                cb_setQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_);
            return cb_setQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_;
        }

        /// <summary>
        /// Serves Java calls of setQueryTarget on a managed subclass.
        /// </summary>
        static void n_SetQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming QueryTarget without owning it.
            global::Com.Velvivel.Lib.Rfid.Type.QueryTarget? target = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget> (native_target, JniHandleOwnership.DoNotTransfer);
            __this.QueryTarget = target;
        }
#pragma warning restore 0169

        /// <summary>
        /// QueryTarget property, a Java object reference on both sides.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.QueryTarget? QueryTarget {
            [Register ("getQueryTarget", "()Lcom/velvivel/lib/rfid/type/QueryTarget;", "GetGetQueryTargetHandler")]
            get {
                const string __id = "getQueryTarget.()Lcom/velvivel/lib/rfid/type/QueryTarget;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.QueryTarget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setQueryTarget", "(Lcom/velvivel/lib/rfid/type/QueryTarget;)V", "GetSetQueryTarget_Lcom_velvivel_lib_rfid_type_QueryTarget_Handler")]
            set {
                const string __id = "setQueryTarget.(Lcom/velvivel/lib/rfid/type/QueryTarget;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null target is sent as a null handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the QueryTarget wrapper alive until Java returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getRFModuleVersion callbacks.
        /// </summary>
        static Delegate cb_getRFModuleVersion;
#pragma warning disable 0169
        static Delegate GetGetRFModuleVersionHandler ()
        {
            if (cb_getRFModuleVersion == null)
                cb_getRFModuleVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRFModuleVersion);
            return cb_getRFModuleVersion;
        }

        /// <summary>
        /// Serves getRFModuleVersion for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetRFModuleVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local string built from the override's text.
            return JNIEnv.NewString (__this.RFModuleVersion);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string, copied out of Java on every read.
        /// </summary>
        public virtual unsafe string? RFModuleVersion {
            [Register ("getRFModuleVersion", "()Ljava/lang/String;", "GetGetRFModuleVersionHandler")]
            get {
                const string __id = "getRFModuleVersion.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getReportRSSI callbacks.
        /// </summary>
        static Delegate cb_getReportRSSI;
#pragma warning disable 0169
        static Delegate GetGetReportRSSIHandler ()
        {
            if (cb_getReportRSSI == null)
                cb_getReportRSSI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReportRSSI);
            return cb_getReportRSSI;
        }

        /// <summary>
        /// Returns the override's bool to Java.
        /// </summary>
        static bool n_GetReportRSSI (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReportRSSI;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setReportRSSI.
        /// </summary>
        static Delegate cb_setReportRSSI_Z;
#pragma warning disable 0169
        static Delegate GetSetReportRSSI_ZHandler ()
        {
            if (cb_setReportRSSI_Z == null)
                cb_setReportRSSI_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReportRSSI_Z);
            return cb_setReportRSSI_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to the overriding setter.
        /// </summary>
        static void n_SetReportRSSI_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReportRSSI = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bool property over getReportRSSI and setReportRSSI.
        /// </summary>
        public virtual unsafe bool ReportRSSI {
            [Register ("getReportRSSI", "()Z", "GetGetReportRSSIHandler")]
            get {
                const string __id = "getReportRSSI.()Z";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setReportRSSI", "(Z)V", "GetSetReportRSSI_ZHandler")]
            set {
                const string __id = "setReportRSSI.(Z)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getResultCode callbacks.
        /// </summary>
        static Delegate cb_getResultCode;
#pragma warning disable 0169
        static Delegate GetGetResultCodeHandler ()
        {
            if (cb_getResultCode == null)
                cb_getResultCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultCode);
            return cb_getResultCode;
        }

        /// <summary>
        /// Serves getResultCode for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetResultCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's ResultCode goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(__this.ResultCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only ResultCode from getResultCode. Many methods below also return a ResultCode
        /// directly; this property reads it through a separate Java getter.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? ResultCode {
            [Register ("getResultCode", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetGetResultCodeHandler")]
            get {
                const string __id = "getResultCode.()Lcom/velvivel/lib/rfid/type/ResultCode;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Each read wraps whatever object Java returns at that moment.
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSDKMessage callbacks.
        /// </summary>
        static Delegate cb_getSDKMessage;
#pragma warning disable 0169
        static Delegate GetGetSDKMessageHandler ()
        {
            if (cb_getSDKMessage == null)
                cb_getSDKMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKMessage);
            return cb_getSDKMessage;
        }

        /// <summary>
        /// Serves getSDKMessage for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetSDKMessage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local Java string for the override's message.
            return JNIEnv.NewString (__this.SDKMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string from getSDKMessage, copied into managed memory on each read.
        /// </summary>
        public virtual unsafe string? SDKMessage {
            [Register ("getSDKMessage", "()Ljava/lang/String;", "GetGetSDKMessageHandler")]
            get {
                const string __id = "getSDKMessage.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSerialNumber callbacks.
        /// </summary>
        static Delegate cb_getSerialNumber;
#pragma warning disable 0169
        static Delegate GetGetSerialNumberHandler ()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        /// <summary>
        /// Serves getSerialNumber for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local Java string for the override's value.
            return JNIEnv.NewString (__this.SerialNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string from getSerialNumber. A null Java result gives null.
        /// </summary>
        public virtual unsafe string? SerialNumber {
            [Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get {
                const string __id = "getSerialNumber.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getSleepTime callbacks.
        /// </summary>
        static Delegate cb_getSleepTime;
#pragma warning disable 0169
        static Delegate GetGetSleepTimeHandler ()
        {
            if (cb_getSleepTime == null)
                cb_getSleepTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSleepTime);
            return cb_getSleepTime;
        }

        /// <summary>
        /// Returns the overriding SleepTime to Java.
        /// </summary>
        static int n_GetSleepTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SleepTime;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setSleepTime.
        /// </summary>
        static Delegate cb_setSleepTime_I;
#pragma warning disable 0169
        static Delegate GetSetSleepTime_IHandler ()
        {
            if (cb_setSleepTime_I == null)
                cb_setSleepTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSleepTime_I);
            return cb_setSleepTime_I;
        }

        /// <summary>
        /// Forwards Java's int, named time, to the overriding setter.
        /// </summary>
        static void n_SetSleepTime_I (IntPtr jnienv, IntPtr native__this, int time)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SleepTime = time;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getSleepTime and setSleepTime, sent as given.
        /// </summary>
        public virtual unsafe int SleepTime {
            [Register ("getSleepTime", "()I", "GetGetSleepTimeHandler")]
            get {
                const string __id = "getSleepTime.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setSleepTime", "(I)V", "GetSetSleepTime_IHandler")]
            set {
                const string __id = "setSleepTime.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getState callbacks.
        /// </summary>
        static Delegate cb_getState;
#pragma warning disable 0169
        static Delegate GetGetStateHandler ()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
            return cb_getState;
        }

        /// <summary>
        /// Serves getState for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the override's ConnectionState.
            return JNIEnv.ToLocalJniHandle(__this.State);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only ConnectionState from getState. The type comes from the device package, unlike
        /// the rfid types used by most members.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Device.Type.ConnectionState? State {
            [Register ("getState", "()Lcom/velvivel/lib/device/type/ConnectionState;", "GetGetStateHandler")]
            get {
                // Signature: no arguments, returns com.velvivel.lib.device.type.ConnectionState.
                const string __id = "getState.()Lcom/velvivel/lib/device/type/ConnectionState;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Type.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getThreshold callbacks.
        /// </summary>
        static Delegate cb_getThreshold;
#pragma warning disable 0169
        static Delegate GetGetThresholdHandler ()
        {
            if (cb_getThreshold == null)
                cb_getThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThreshold);
            return cb_getThreshold;
        }

        /// <summary>
        /// Returns the overriding Threshold to Java.
        /// </summary>
        static int n_GetThreshold (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Threshold;
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setThreshold.
        /// </summary>
        static Delegate cb_setThreshold_I;
#pragma warning disable 0169
        static Delegate GetSetThreshold_IHandler ()
        {
            if (cb_setThreshold_I == null)
                cb_setThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThreshold_I);
            return cb_setThreshold_I;
        }

        /// <summary>
        /// Forwards Java's int, named val, to the overriding setter.
        /// </summary>
        static void n_SetThreshold_I (IntPtr jnienv, IntPtr native__this, int val)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Threshold = val;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int property over getThreshold and setThreshold.
        /// </summary>
        public virtual unsafe int Threshold {
            [Register ("getThreshold", "()I", "GetGetThresholdHandler")]
            get {
                const string __id = "getThreshold.()I";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setThreshold", "(I)V", "GetSetThreshold_IHandler")]
            set {
                const string __id = "setThreshold.(I)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getVersion callbacks.
        /// </summary>
        static Delegate cb_getVersion;
#pragma warning disable 0169
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Serves getVersion for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local Java string for the override's value.
            return JNIEnv.NewString (__this.Version);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string from getVersion. It is not the same Java call as FirmwareVersion or
        /// RFModuleVersion.
        /// </summary>
        public virtual unsafe string? Version {
            [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get {
                const string __id = "getVersion.()Ljava/lang/String;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getVibratorState callbacks.
        /// </summary>
        static Delegate cb_getVibratorState;
#pragma warning disable 0169
        static Delegate GetGetVibratorStateHandler ()
        {
            if (cb_getVibratorState == null)
                cb_getVibratorState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVibratorState);
            return cb_getVibratorState;
        }

        /// <summary>
        /// Serves getVibratorState for an overriding managed peer.
        /// </summary>
        static IntPtr n_GetVibratorState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.VibratorState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Delegate cache for setVibratorState.
        /// </summary>
        static Delegate cb_setVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_;
#pragma warning disable 0169
        static Delegate GetSetVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_Handler ()
        {
            if (cb_setVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_ == null)
                cb_setVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_);
            return cb_setVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_;
        }

        /// <summary>
        /// Serves Java calls of setVibratorState on a managed subclass.
        /// </summary>
        static void n_SetVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming VibratorState without owning its reference.
            global::Com.Velvivel.Lib.Rfid.Type.VibratorState? state = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.VibratorState> (native_state, JniHandleOwnership.DoNotTransfer);
            __this.VibratorState = state;
        }
#pragma warning restore 0169

        /// <summary>
        /// VibratorState property over getVibratorState and setVibratorState.
        /// </summary>
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.VibratorState? VibratorState {
            [Register ("getVibratorState", "()Lcom/velvivel/lib/rfid/type/VibratorState;", "GetGetVibratorStateHandler")]
            get {
                const string __id = "getVibratorState.()Lcom/velvivel/lib/rfid/type/VibratorState;";

                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setVibratorState", "(Lcom/velvivel/lib/rfid/type/VibratorState;)V", "GetSetVibratorState_Lcom_velvivel_lib_rfid_type_VibratorState_Handler")]
            set {
                const string __id = "setVibratorState.(Lcom/velvivel/lib/rfid/type/VibratorState;)V";

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null state becomes a null handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the VibratorState wrapper alive until setVibratorState returns.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the addEpcMask overload that takes a SelectMaskEpcParam. The
        /// parameter type in its name keeps it apart from the three-argument overload's cache.
        /// </summary>
        static Delegate cb_addEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_;
        /// <summary>
        /// Private here, unlike the property handlers, but the runtime finds it the same way, by
        /// the name in the Register attribute of AddEpcMask(SelectMaskEpcParam).
        /// </summary>
        private static Delegate GetAddEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_Handler ()
        {
            if (cb_addEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_ == null)
                cb_addEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_);
            return cb_addEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_;
        }

        /// <summary>
        /// Serves Java calls of addEpcMask(SelectMaskEpcParam) on a managed subclass that overrides
        /// this overload.
        /// </summary>
        private static void n_AddEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming mask object without taking ownership of its reference.
            global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam? param = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam> (native_param, JniHandleOwnership.DoNotTransfer);
            // C# overload resolution picks the one-parameter AddEpcMask because param is typed
            // SelectMaskEpcParam.
            __this.AddEpcMask (param);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='addEpcMask' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.params.SelectMaskEpcParam']]"
        [Register ("addEpcMask", "(Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;)V", "GetAddEpcMask_Lcom_velvivel_lib_rfid_params_SelectMaskEpcParam_Handler")]
        public virtual unsafe void AddEpcMask (global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam? param)
        {
            // Signature: one SelectMaskEpcParam, no result. _members tells the two addEpcMask
            // overloads apart only by this signature.
            const string __id = "addEpcMask.(Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the param's existing handle. A null param reaches Java as a null
                // reference.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps param alive until Java returns, since only its raw handle was passed.
                GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Cache for the three-argument overload. IILjava_lang_String_ mirrors the signature
        /// (IILjava/lang/String;)V.
        /// </summary>
        static Delegate cb_addEpcMask_IILjava_lang_String_;
        /// <summary>
        /// Found by the name in the Register attribute of AddEpcMask(int, int, string).
        /// </summary>
        private static Delegate GetAddEpcMask_IILjava_lang_String_Handler ()
        {
            if (cb_addEpcMask_IILjava_lang_String_ == null)
                cb_addEpcMask_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AddEpcMask_IILjava_lang_String_);
            return cb_addEpcMask_IILjava_lang_String_;
        }

        /// <summary>
        /// Receives two Java ints and a string handle, in the order of the Java signature.
        /// </summary>
        private static void n_AddEpcMask_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int offset, int length, IntPtr native_mask)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the mask text into a managed string. The Java reference stays with the
            // caller.
            string? mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed three-argument overload, which an override may replace.
            __this.AddEpcMask (offset, length, mask);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='addEpcMask' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("addEpcMask", "(IILjava/lang/String;)V", "GetAddEpcMask_IILjava_lang_String_Handler")]
        public virtual unsafe void AddEpcMask (int offset, int length, string? mask)
        {
            // Signature "(IILjava/lang/String;)V": two ints, then a string, and no result.
            const string __id = "addEpcMask.(IILjava/lang/String;)V";

            // The mask is converted before the try, so the finally releases exactly the reference
            // created here, on every path.
            IntPtr native_mask = JNIEnv.NewString (mask);
            try {
                // Three slots in signature order: offset, length, then the mask handle. For
                // AddEpcMask(32, 16, mask) the slots hold 32, 16 and the string's handle; passing
                // offset and length the other way round compiles but sends Java different values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (offset);
                __args [1] = new JniArgumentValue (length);
                __args [2] = new JniArgumentValue (native_mask);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the local string whether or not addEpcMask threw.
                JNIEnv.DeleteLocalRef (native_mask);
            }
        }

        /// <summary>
        /// Delegate cache for clearEpcMask callbacks. The delegate takes only the environment and
        /// this.
        /// </summary>
        static Delegate cb_clearEpcMask;
#pragma warning disable 0169
        static Delegate GetClearEpcMaskHandler ()
        {
            if (cb_clearEpcMask == null)
                cb_clearEpcMask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEpcMask);
            return cb_clearEpcMask;
        }

        /// <summary>
        /// Serves Java calls of clearEpcMask on a managed subclass.
        /// </summary>
        static void n_ClearEpcMask (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearEpcMask ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='clearEpcMask' and count(parameter)=0]"
        [Register ("clearEpcMask", "()V", "GetClearEpcMaskHandler")]
        public virtual unsafe void ClearEpcMask ()
        {
            // Signature "()V": no arguments, no result. A failure shows up only as a Java
            // exception, which the invoke call rethrows.
            const string __id = "clearEpcMask.()V";

            try {
                // The null argument list fits a method that takes no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for clearSelectionMask callbacks.
        /// </summary>
        static Delegate cb_clearSelectionMask;
#pragma warning disable 0169
        static Delegate GetClearSelectionMaskHandler ()
        {
            if (cb_clearSelectionMask == null)
                cb_clearSelectionMask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSelectionMask);
            return cb_clearSelectionMask;
        }

        /// <summary>
        /// Serves Java calls of clearSelectionMask on a managed subclass.
        /// </summary>
        static void n_ClearSelectionMask (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearSelectionMask ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='clearSelectionMask' and count(parameter)=0]"
        [Register ("clearSelectionMask", "()V", "GetClearSelectionMaskHandler")]
        public virtual unsafe void ClearSelectionMask ()
        {
            // Clears on the Java side. Nothing managed is reset here, since this class keeps no
            // mask state of its own.
            const string __id = "clearSelectionMask.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for connectDevice callbacks, named after the Device parameter type.
        /// </summary>
        static Delegate cb_connectDevice_Lcom_velvivel_lib_device_Device_;
        /// <summary>
        /// Found by the name in the Register attribute of ConnectDevice.
        /// </summary>
        private static Delegate GetConnectDevice_Lcom_velvivel_lib_device_Device_Handler ()
        {
            if (cb_connectDevice_Lcom_velvivel_lib_device_Device_ == null)
                cb_connectDevice_Lcom_velvivel_lib_device_Device_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectDevice_Lcom_velvivel_lib_device_Device_);
            return cb_connectDevice_Lcom_velvivel_lib_device_Device_;
        }

        /// <summary>
        /// Serves Java calls of connectDevice on a managed subclass.
        /// </summary>
        private static void n_ConnectDevice_Lcom_velvivel_lib_device_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Device comes from the device package. Its handle is wrapped without taking
            // ownership.
            global::Com.Velvivel.Lib.Device.Device? device = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Device.Device> (native_device, JniHandleOwnership.DoNotTransfer);
            __this.ConnectDevice (device);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='connectDevice' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.device.Device']]"
        [Register ("connectDevice", "(Lcom/velvivel/lib/device/Device;)V", "GetConnectDevice_Lcom_velvivel_lib_device_Device_Handler")]
        public virtual unsafe void ConnectDevice (global::Com.Velvivel.Lib.Device.Device? device)
        {
            // Signature: one com.velvivel.lib.device.Device, no result. Whether the connection
            // succeeded is not reported by this call; State and the StateChanged event are the
            // members here that expose connection state.
            const string __id = "connectDevice.(Lcom/velvivel/lib/device/Device;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the device's handle, or null.
                __args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Device wrapper alive until connectDevice returns.
                GC.KeepAlive (device);
            }
        }

        /// <summary>
        /// Delegate cache for defaultParameter callbacks.
        /// </summary>
        static Delegate cb_defaultParameter;
#pragma warning disable 0169
        static Delegate GetDefaultParameterHandler ()
        {
            if (cb_defaultParameter == null)
                cb_defaultParameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DefaultParameter);
            return cb_defaultParameter;
        }

        /// <summary>
        /// Serves Java calls of defaultParameter on a managed subclass.
        /// </summary>
        static IntPtr n_DefaultParameter (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the override's ResultCode.
            return JNIEnv.ToLocalJniHandle(__this.DefaultParameter());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='defaultParameter' and count(parameter)=0]"
        [Register ("defaultParameter", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetDefaultParameterHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? DefaultParameter ()
        {
            // No arguments. Unlike the void methods here, the outcome comes back as a ResultCode
            // object.
            const string __id = "defaultParameter.()Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                // The null argument list fits a call without parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for destroy callbacks.
        /// </summary>
        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Serves Java calls of destroy on a managed subclass.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='destroy' and count(parameter)=0]"
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            // Calls Java destroy(). It does not dispose this managed wrapper, so Dispose remains a
            // separate step for releasing the Java reference.
            const string __id = "destroy.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for disconnectDevice callbacks.
        /// </summary>
        static Delegate cb_disconnectDevice;
#pragma warning disable 0169
        static Delegate GetDisconnectDeviceHandler ()
        {
            if (cb_disconnectDevice == null)
                cb_disconnectDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisconnectDevice);
            return cb_disconnectDevice;
        }

        /// <summary>
        /// Serves Java calls of disconnectDevice on a managed subclass.
        /// </summary>
        static void n_DisconnectDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisconnectDevice ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='disconnectDevice' and count(parameter)=0]"
        [Register ("disconnectDevice", "()V", "GetDisconnectDeviceHandler")]
        public virtual unsafe void DisconnectDevice ()
        {
            // No arguments and no result. It takes no Device, unlike ConnectDevice.
            const string __id = "disconnectDevice.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the single-name getBarcodeParam overload.
        /// </summary>
        static Delegate cb_getBarcodeParam_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
        /// <summary>
        /// Found by the name in the Register attribute of GetBarcodeParam(ParamName).
        /// </summary>
        private static Delegate GetGetBarcodeParam_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler ()
        {
            if (cb_getBarcodeParam_Lcom_velvivel_lib_barcode_spc_type_ParamName_ == null)
                cb_getBarcodeParam_Lcom_velvivel_lib_barcode_spc_type_ParamName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBarcodeParam_Lcom_velvivel_lib_barcode_spc_type_ParamName_);
            return cb_getBarcodeParam_Lcom_velvivel_lib_barcode_spc_type_ParamName_;
        }

        /// <summary>
        /// Serves Java calls of getBarcodeParam(ParamName) on a managed subclass.
        /// </summary>
        private static IntPtr n_GetBarcodeParam_Lcom_velvivel_lib_barcode_spc_type_ParamName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming ParamName without owning its reference.
            global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName? name = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (native_name, JniHandleOwnership.DoNotTransfer);
            // Gives Java a new local reference to the override's ParamValue.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBarcodeParam (name));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='getBarcodeParam' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName']]"
        [Register ("getBarcodeParam", "(Lcom/velvivel/lib/barcode/spc/type/ParamName;)Lcom/velvivel/lib/barcode/spc/ParamValue;", "GetGetBarcodeParam_Lcom_velvivel_lib_barcode_spc_type_ParamName_Handler")]
        public virtual unsafe global::Com.Velvivel.Lib.Barcode.Spc.ParamValue GetBarcodeParam (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName? name)
        {
            // Takes a ParamName and returns a ParamValue. The single and array overloads share the
            // Java name getBarcodeParam and differ only in this signature.
            const string __id = "getBarcodeParam.(Lcom/velvivel/lib/barcode/spc/type/ParamName;)Lcom/velvivel/lib/barcode/spc/ParamValue;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null name is sent as a null handle.
                __args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned ParamValue and takes its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps name alive until Java returns.
                GC.KeepAlive (name);
            }
        }

        /// <summary>
        /// Delegate cache for the array overload. "array" in the field name stands for the leading
        /// [ of the JNI parameter type.
        /// </summary>
        static Delegate cb_getBarcodeParam_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_;
        /// <summary>
        /// Found by the name in the Register attribute of GetBarcodeParam(ParamName[]).
        /// </summary>
        private static Delegate GetGetBarcodeParam_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_Handler ()
        {
            if (cb_getBarcodeParam_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_ == null)
                cb_getBarcodeParam_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBarcodeParam_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_);
            return cb_getBarcodeParam_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_;
        }

        /// <summary>
        /// Serves Java calls of getBarcodeParam(ParamName[]) on a managed subclass.
        /// </summary>
        private static IntPtr n_GetBarcodeParam_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_names)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed ParamName[]. A null Java array
            // gives null.
            global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[]? names = (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[]?) JNIEnv.GetArray (native_names, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName));
            // The override may replace elements of names. The copy below writes such changes back
            // to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBarcodeParam (names));
            // The managed array is a separate copy, so copying back keeps Java's array in step
            // with what the override did. It is skipped for null, when there is no array to write
            // into.
            if (names != null)
                JNIEnv.CopyArray (names, native_names);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='getBarcodeParam' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.type.ParamName[]']]"
        [Register ("getBarcodeParam", "([Lcom/velvivel/lib/barcode/spc/type/ParamName;)Lcom/velvivel/lib/barcode/spc/ParamValueList;", "GetGetBarcodeParam_arrayLcom_velvivel_lib_barcode_spc_type_ParamName_Handler")]
        public virtual unsafe global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList GetBarcodeParam (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[]? names)
        {
            // Signature: an array of ParamName, returning a ParamValueList.
            const string __id = "getBarcodeParam.([Lcom/velvivel/lib/barcode/spc/type/ParamName;)Lcom/velvivel/lib/barcode/spc/ParamValueList;";

            // NewArray builds a Java array that holds each element's handle. From here on the
            // managed and Java arrays are separate.
            IntPtr native_names = JNIEnv.NewArray (names);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_names);
                // Java receives the array reference created above.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned ParamValueList and takes its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only a non-null names produced a Java array, so only then is there something to
                // copy back and delete.
                if (names != null) {
                    // Writes Java-side changes to the array back into the caller's array, so
                    // element replacements made by Java are visible after return. With three names
                    // where Java replaces the second element, names[1] afterwards holds the
                    // wrapper for the new element.
                    JNIEnv.CopyArray (native_names, names);
                    // Deletes the array reference after the copy-back has read it; the reverse
                    // order would read a freed reference.
                    JNIEnv.DeleteLocalRef (native_names);
                }
                // Keeps the managed array alive through the call.
                GC.KeepAlive (names);
            }
        }

        /// <summary>
        /// Delegate cache for getEpcMask callbacks; the delegate takes an int index.
        /// </summary>
        static Delegate cb_getEpcMask_I;
#pragma warning disable 0169
        static Delegate GetGetEpcMask_IHandler ()
        {
            if (cb_getEpcMask_I == null)
                cb_getEpcMask_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetEpcMask_I);
            return cb_getEpcMask_I;
        }

        /// <summary>
        /// Serves Java calls of getEpcMask on a managed subclass and returns a local reference to
        /// the result.
        /// </summary>
        static IntPtr n_GetEpcMask_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetEpcMask (index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='getEpcMask' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getEpcMask", "(I)Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;", "GetGetEpcMask_IHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam? GetEpcMask (int index)
        {
            // Signature "(I)Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;": an int index in,
            // one mask object out.
            const string __id = "getEpcMask.(I)Lcom/velvivel/lib/rfid/params/SelectMaskEpcParam;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The index is passed unchecked. EpcMaskCount is the member here that reports how
                // many masks exist; what Java does with an index outside 0 to count minus one is
                // not decided here.
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskEpcParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getLbt callbacks.
        /// </summary>
        static Delegate cb_getLbt;
#pragma warning disable 0169
        static Delegate GetGetLbtHandler ()
        {
            if (cb_getLbt == null)
                cb_getLbt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLbt);
            return cb_getLbt;
        }

        /// <summary>
        /// Serves Java calls of getLbt on a managed subclass.
        /// </summary>
        static IntPtr n_GetLbt (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray turns the override's LbtItem[] into a new Java array, returned as a local
            // reference.
            return JNIEnv.NewArray(__this.GetLbt());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='getLbt' and count(parameter)=0]"
        [Register ("getLbt", "()[Lcom/velvivel/lib/rfid/type/LbtItem;", "GetGetLbtHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.LbtItem[]? GetLbt ()
        {
            // The [ before L marks an array: "()[Lcom/velvivel/lib/rfid/type/LbtItem;" returns an
            // array of LbtItem.
            const string __id = "getLbt.()[Lcom/velvivel/lib/rfid/type/LbtItem;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies the Java array into a new managed array and releases the
                // returned reference. Editing the result does not change Java's data; SetLbt is
                // the member that sends an LbtItem[] to Java.
                return (global::Com.Velvivel.Lib.Rfid.Type.LbtItem[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Rfid.Type.LbtItem));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getLbtFreq callbacks.
        /// </summary>
        static Delegate cb_getLbtFreq_I;
#pragma warning disable 0169
        static Delegate GetGetLbtFreq_IHandler ()
        {
            if (cb_getLbtFreq_I == null)
                cb_getLbtFreq_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLbtFreq_I);
            return cb_getLbtFreq_I;
        }

        /// <summary>
        /// Serves Java calls of getLbtFreq on a managed subclass.
        /// </summary>
        static IntPtr n_GetLbtFreq_I (IntPtr jnienv, IntPtr native__this, int slot)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local Java string for the override's result.
            return JNIEnv.NewString (__this.GetLbtFreq (slot));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='getLbtFreq' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getLbtFreq", "(I)Ljava/lang/String;", "GetGetLbtFreq_IHandler")]
        public virtual unsafe string? GetLbtFreq (int slot)
        {
            // Signature "(I)Ljava/lang/String;": an int slot in, a string out.
            const string __id = "getLbtFreq.(I)Ljava/lang/String;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The slot number goes to Java unchecked.
                __args [0] = new JniArgumentValue (slot);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the Java string and deletes its local reference. A null result gives
                // null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getLbtMask callbacks.
        /// </summary>
        static Delegate cb_getLbtMask;
#pragma warning disable 0169
        static Delegate GetGetLbtMaskHandler ()
        {
            if (cb_getLbtMask == null)
                cb_getLbtMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLbtMask);
            return cb_getLbtMask;
        }

        /// <summary>
        /// Serves Java calls of getLbtMask on a managed subclass.
        /// </summary>
        static IntPtr n_GetLbtMask (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java int array from the override's int[].
            return JNIEnv.NewArray(__this.GetLbtMask());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='getLbtMask' and count(parameter)=0]"
        [Register ("getLbtMask", "()[I", "GetGetLbtMaskHandler")]
        public virtual unsafe int[]? GetLbtMask ()
        {
            // "[I" is the JNI descriptor for a Java int array.
            const string __id = "getLbtMask.()[I";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray with typeof(int) copies into a new int[]. For a Java array {1, 0, 1}
                // the result is a three-element C# array with the same values, independent of
                // Java's array.
                return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getSelectionMask callbacks.
        /// </summary>
        static Delegate cb_getSelectionMask_I;
#pragma warning disable 0169
        static Delegate GetGetSelectionMask_IHandler ()
        {
            if (cb_getSelectionMask_I == null)
                cb_getSelectionMask_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSelectionMask_I);
            return cb_getSelectionMask_I;
        }

        /// <summary>
        /// Serves Java calls of getSelectionMask on a managed subclass.
        /// </summary>
        static IntPtr n_GetSelectionMask_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetSelectionMask (index));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='getSelectionMask' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getSelectionMask", "(I)Lcom/velvivel/lib/rfid/params/SelectMaskParam;", "GetGetSelectionMask_IHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam? GetSelectionMask (int index)
        {
            // Signature: an int index in, a SelectMaskParam out.
            const string __id = "getSelectionMask.(I)Lcom/velvivel/lib/rfid/params/SelectMaskParam;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // MinSelectionMask and MaxSelectionMask, 0 and 8, are declared above, but the
                // index goes to Java without being compared with them.
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned mask. A null result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for inventory callbacks.
        /// </summary>
        static Delegate cb_inventory;
#pragma warning disable 0169
        static Delegate GetInventoryHandler ()
        {
            if (cb_inventory == null)
                cb_inventory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Inventory);
            return cb_inventory;
        }

        /// <summary>
        /// Serves Java calls of inventory on a managed subclass.
        /// </summary>
        static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Inventory());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='inventory' and count(parameter)=0]"
        [Register ("inventory", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetInventoryHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Inventory ()
        {
            // Calls Java inventory() with no arguments and wraps the ResultCode it returns.
            const string __id = "inventory.()Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for kill callbacks; the delegate takes a string handle and returns an
        /// object handle.
        /// </summary>
        static Delegate cb_kill_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetKill_Ljava_lang_String_Handler ()
        {
            if (cb_kill_Ljava_lang_String_ == null)
                cb_kill_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Kill_Ljava_lang_String_);
            return cb_kill_Ljava_lang_String_;
        }

        /// <summary>
        /// Serves Java calls of kill on a managed subclass.
        /// </summary>
        static IntPtr n_Kill_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_killPassword)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java password string into managed memory without owning the Java
            // reference.
            string? killPassword = JNIEnv.GetString (native_killPassword, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the override's ResultCode.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Kill (killPassword));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='kill' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("kill", "(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetKill_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Kill (string? killPassword)
        {
            // Signature: one string, a ResultCode result.
            const string __id = "kill.(Ljava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;";

            // Creates the Java string before the try, so the finally only ever frees a reference
            // that exists.
            IntPtr native_killPassword = JNIEnv.NewString (killPassword);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_killPassword);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java string holding the password is released as soon as the call ends, pass
                // or fail. The managed killPassword stays with the caller.
                JNIEnv.DeleteLocalRef (native_killPassword);
            }
        }

        /// <summary>
        /// Delegate cache for lock callbacks. Lock, PermaLock and Unlock each have their own cache
        /// though all three take a LockParam.
        /// </summary>
        static Delegate cb_lock_Lcom_velvivel_lib_rfid_params_LockParam_;
        /// <summary>
        /// Found by the name in the Register attribute of Lock.
        /// </summary>
        private static Delegate GetLock_Lcom_velvivel_lib_rfid_params_LockParam_Handler ()
        {
            if (cb_lock_Lcom_velvivel_lib_rfid_params_LockParam_ == null)
                cb_lock_Lcom_velvivel_lib_rfid_params_LockParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Lock_Lcom_velvivel_lib_rfid_params_LockParam_);
            return cb_lock_Lcom_velvivel_lib_rfid_params_LockParam_;
        }

        /// <summary>
        /// Serves Java calls of lock on a managed subclass.
        /// </summary>
        private static IntPtr n_Lock_Lcom_velvivel_lib_rfid_params_LockParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Velvivel.Lib.Rfid.Params.LockParam? param = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.LockParam> (native_param, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the override's ResultCode.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Lock (param));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='lock' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.params.LockParam']]"
        [Register ("lock", "(Lcom/velvivel/lib/rfid/params/LockParam;)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetLock_Lcom_velvivel_lib_rfid_params_LockParam_Handler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Lock (global::Com.Velvivel.Lib.Rfid.Params.LockParam? param)
        {
            // Signature: one LockParam in, a ResultCode out.
            const string __id = "lock.(Lcom/velvivel/lib/rfid/params/LockParam;)Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the LockParam's handle, or null.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the LockParam alive until Java returns.
                GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Delegate cache for permaLock callbacks.
        /// </summary>
        static Delegate cb_permaLock_Lcom_velvivel_lib_rfid_params_LockParam_;
        /// <summary>
        /// Found by the name in the Register attribute of PermaLock.
        /// </summary>
        private static Delegate GetPermaLock_Lcom_velvivel_lib_rfid_params_LockParam_Handler ()
        {
            if (cb_permaLock_Lcom_velvivel_lib_rfid_params_LockParam_ == null)
                cb_permaLock_Lcom_velvivel_lib_rfid_params_LockParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PermaLock_Lcom_velvivel_lib_rfid_params_LockParam_);
            return cb_permaLock_Lcom_velvivel_lib_rfid_params_LockParam_;
        }

        /// <summary>
        /// Serves Java calls of permaLock on a managed subclass.
        /// </summary>
        private static IntPtr n_PermaLock_Lcom_velvivel_lib_rfid_params_LockParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Velvivel.Lib.Rfid.Params.LockParam? param = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.LockParam> (native_param, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PermaLock (param));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='permaLock' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.params.LockParam']]"
        [Register ("permaLock", "(Lcom/velvivel/lib/rfid/params/LockParam;)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetPermaLock_Lcom_velvivel_lib_rfid_params_LockParam_Handler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? PermaLock (global::Com.Velvivel.Lib.Rfid.Params.LockParam? param)
        {
            // Same shape as Lock: a LockParam in and a ResultCode out, sent to the Java method
            // permaLock.
            const string __id = "permaLock.(Lcom/velvivel/lib/rfid/params/LockParam;)Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the param's existing handle or null.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the LockParam alive until permaLock returns.
                GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Delegate cache for readMemory callbacks; the delegate takes an object handle and two
        /// ints.
        /// </summary>
        static Delegate cb_readMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II;
        /// <summary>
        /// Found by the name in the Register attribute of ReadMemory.
        /// </summary>
        private static Delegate GetReadMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_IIHandler ()
        {
            if (cb_readMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II == null)
                cb_readMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_ReadMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II);
            return cb_readMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II;
        }

        /// <summary>
        /// Serves Java calls of readMemory on a managed subclass.
        /// </summary>
        private static IntPtr n_ReadMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, int length)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the bank handle without owning it. offset and length arrive as plain ints.
            global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the override's ResultCode.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadMemory (bank, offset, length));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='readMemory' and count(parameter)=3 and parameter[1][@type='com.velvivel.lib.rfid.type.MemoryBank'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("readMemory", "(Lcom/velvivel/lib/rfid/type/MemoryBank;II)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetReadMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_IIHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode ReadMemory (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, int length)
        {
            // "(Lcom/velvivel/lib/rfid/type/MemoryBank;II)L...ResultCode;": a MemoryBank object,
            // two ints, and a ResultCode result.
            const string __id = "readMemory.(Lcom/velvivel/lib/rfid/type/MemoryBank;II)Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                // Slots in signature order: bank handle, offset, length. For ReadMemory(bank, 2,
                // 6) the slots hold the bank's handle, 2 and 6.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Only the ResultCode is returned. The method has no out parameter or array for
                // the data read.
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps bank alive until readMemory returns.
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Delegate cache for readRFMSensorTag callbacks.
        /// </summary>
        static Delegate cb_readRFMSensorTag;
#pragma warning disable 0169
        static Delegate GetReadRFMSensorTagHandler ()
        {
            if (cb_readRFMSensorTag == null)
                cb_readRFMSensorTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadRFMSensorTag);
            return cb_readRFMSensorTag;
        }

        /// <summary>
        /// Serves Java calls of readRFMSensorTag on a managed subclass.
        /// </summary>
        static IntPtr n_ReadRFMSensorTag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ReadRFMSensorTag());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='readRFMSensorTag' and count(parameter)=0]"
        [Register ("readRFMSensorTag", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetReadRFMSensorTagHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? ReadRFMSensorTag ()
        {
            // No arguments. The ResultCode is the only direct output of this call.
            const string __id = "readRFMSensorTag.()Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for removeEventListener callbacks.
        /// </summary>
        static Delegate cb_removeEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_;
        /// <summary>
        /// Found by the name in the Register attribute of RemoveEventListener.
        /// </summary>
        private static Delegate GetRemoveEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_Handler ()
        {
            if (cb_removeEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_ == null)
                cb_removeEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_);
            return cb_removeEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_;
        }

        /// <summary>
        /// Serves Java calls of removeEventListener on a managed subclass.
        /// </summary>
        private static void n_RemoveEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java passes the listener as an interface. GetObject wraps it, reusing the managed
            // object if one already backs that Java object.
            global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveEventListener (listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.event.VelviVelEventListener']]"
        [Register ("removeEventListener", "(Lcom/velvivel/lib/rfid/event/VelviVelEventListener;)V", "GetRemoveEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_Handler")]
        public virtual unsafe void RemoveEventListener (global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener? listener)
        {
            // Signature: one VelviVelEventListener, no result.
            const string __id = "removeEventListener.(Lcom/velvivel/lib/rfid/event/VelviVelEventListener;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast requires listener to be a Java.Lang.Object; an implementation of the
                // interface that is not one throws InvalidCastException here. A null listener is
                // sent as a null handle.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive until Java returns.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for removeSelectionMask callbacks.
        /// </summary>
        static Delegate cb_removeSelectionMask_I;
#pragma warning disable 0169
        static Delegate GetRemoveSelectionMask_IHandler ()
        {
            if (cb_removeSelectionMask_I == null)
                cb_removeSelectionMask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSelectionMask_I);
            return cb_removeSelectionMask_I;
        }

        /// <summary>
        /// Serves Java calls of removeSelectionMask on a managed subclass.
        /// </summary>
        static void n_RemoveSelectionMask_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSelectionMask (index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='removeSelectionMask' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("removeSelectionMask", "(I)V", "GetRemoveSelectionMask_IHandler")]
        public virtual unsafe void RemoveSelectionMask (int index)
        {
            // Signature "(I)V": an index in, no result.
            const string __id = "removeSelectionMask.(I)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The index is not checked against MinSelectionMask or MaxSelectionMask here.
                __args [0] = new JniArgumentValue (index);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for resetReader callbacks.
        /// </summary>
        static Delegate cb_resetReader;
#pragma warning disable 0169
        static Delegate GetResetReaderHandler ()
        {
            if (cb_resetReader == null)
                cb_resetReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetReader);
            return cb_resetReader;
        }

        /// <summary>
        /// Serves Java calls of resetReader on a managed subclass.
        /// </summary>
        static IntPtr n_ResetReader (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ResetReader());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='resetReader' and count(parameter)=0]"
        [Register ("resetReader", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetResetReaderHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? ResetReader ()
        {
            // No arguments and a ResultCode result. Nothing cached on the managed side is reset,
            // since each property above reads Java anew.
            const string __id = "resetReader.()Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for saveParameter callbacks.
        /// </summary>
        static Delegate cb_saveParameter;
#pragma warning disable 0169
        static Delegate GetSaveParameterHandler ()
        {
            if (cb_saveParameter == null)
                cb_saveParameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveParameter);
            return cb_saveParameter;
        }

        /// <summary>
        /// Serves Java calls of saveParameter on a managed subclass.
        /// </summary>
        static IntPtr n_SaveParameter (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SaveParameter());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='saveParameter' and count(parameter)=0]"
        [Register ("saveParameter", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetSaveParameterHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? SaveParameter ()
        {
            // No arguments and a ResultCode result. DefaultParameter is the separate Java call
            // with the same shape.
            const string __id = "saveParameter.()Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setBarcodeMode callbacks; the delegate takes a bool and returns an
        /// object handle.
        /// </summary>
        static Delegate cb_setBarcodeMode_Z;
#pragma warning disable 0169
        static Delegate GetSetBarcodeMode_ZHandler ()
        {
            if (cb_setBarcodeMode_Z == null)
                cb_setBarcodeMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetBarcodeMode_Z);
            return cb_setBarcodeMode_Z;
        }

        /// <summary>
        /// Serves Java calls of setBarcodeMode on a managed subclass.
        /// </summary>
        static IntPtr n_SetBarcodeMode_Z (IntPtr jnienv, IntPtr native__this, bool isBarcodeMode)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the override's ResultCode.
            return JNIEnv.ToLocalJniHandle(__this.SetBarcodeMode(isBarcodeMode));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='setBarcodeMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBarcodeMode", "(Z)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetSetBarcodeMode_ZHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? SetBarcodeMode (bool isBarcodeMode)
        {
            // Named set but not a property setter: it returns a ResultCode, so it is bound as a
            // method. IsBarcodeEnabled is a separate getter.
            const string __id = "setBarcodeMode.(Z)Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool goes to Java as the one boolean argument.
                __args [0] = new JniArgumentValue (isBarcodeMode);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the single ParamValue overload of setBarcodeParam.
        /// </summary>
        static Delegate cb_setBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValue_;
        /// <summary>
        /// Found by the name in the Register attribute of SetBarcodeParam(ParamValue).
        /// </summary>
        private static Delegate GetSetBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValue_Handler ()
        {
            if (cb_setBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValue_ == null)
                cb_setBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValue_);
            return cb_setBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValue_;
        }

        /// <summary>
        /// Serves Java calls of setBarcodeParam(ParamValue) on a managed subclass.
        /// </summary>
        private static bool n_SetBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Velvivel.Lib.Barcode.Spc.ParamValue? value = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValue> (native_value, JniHandleOwnership.DoNotTransfer);
            // The override's bool result goes straight back to Java.
            bool __ret = __this.SetBarcodeParam (value);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='setBarcodeParam' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.ParamValue']]"
        [Register ("setBarcodeParam", "(Lcom/velvivel/lib/barcode/spc/ParamValue;)Z", "GetSetBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValue_Handler")]
        public virtual unsafe bool SetBarcodeParam (global::Com.Velvivel.Lib.Barcode.Spc.ParamValue? value)
        {
            // Signature "(Lcom/velvivel/lib/barcode/spc/ParamValue;)Z": one value in, a boolean
            // out.
            const string __id = "setBarcodeParam.(Lcom/velvivel/lib/barcode/spc/ParamValue;)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Unlike most methods here, success comes back as a bool and not as a ResultCode.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps value alive until Java returns.
                GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// Delegate cache for the ParamValueList overload of setBarcodeParam.
        /// </summary>
        static Delegate cb_setBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValueList_;
        /// <summary>
        /// Found by the name in the Register attribute of SetBarcodeParam(ParamValueList).
        /// </summary>
        private static Delegate GetSetBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValueList_Handler ()
        {
            if (cb_setBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValueList_ == null)
                cb_setBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValueList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValueList_);
            return cb_setBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValueList_;
        }

        /// <summary>
        /// Serves Java calls of setBarcodeParam(ParamValueList) on a managed subclass.
        /// </summary>
        private static bool n_SetBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValueList_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The local is named _params because params is a C# keyword; the public method uses
            // @params for the same reason.
            global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList? _params = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList> (native__params, JniHandleOwnership.DoNotTransfer);
            // Overload resolution picks the list version because _params is typed ParamValueList.
            bool __ret = __this.SetBarcodeParam (_params);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='setBarcodeParam' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.barcode.spc.ParamValueList']]"
        [Register ("setBarcodeParam", "(Lcom/velvivel/lib/barcode/spc/ParamValueList;)Z", "GetSetBarcodeParam_Lcom_velvivel_lib_barcode_spc_ParamValueList_Handler")]
        public virtual unsafe bool SetBarcodeParam (global::Com.Velvivel.Lib.Barcode.Spc.ParamValueList? @params)
        {
            // Same Java name as the single-value overload; only the parameter type in this
            // signature tells them apart.
            const string __id = "setBarcodeParam.(Lcom/velvivel/lib/barcode/spc/ParamValueList;)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the list's handle or null.
                __args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the list alive until Java returns.
                GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Delegate cache for setEventListener callbacks.
        /// </summary>
        static Delegate cb_setEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_;
        /// <summary>
        /// Found by the name in the Register attribute of SetEventListener.
        /// </summary>
        private static Delegate GetSetEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_Handler ()
        {
            if (cb_setEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_ == null)
                cb_setEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_);
            return cb_setEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_;
        }

        /// <summary>
        /// Serves Java calls of setEventListener on a managed subclass.
        /// </summary>
        private static void n_SetEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the overriding SetEventListener. The events below also call this
            // virtual method, so an override sees their registrations too.
            __this.SetEventListener (listener);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.event.VelviVelEventListener']]"
        [Register ("setEventListener", "(Lcom/velvivel/lib/rfid/event/VelviVelEventListener;)V", "GetSetEventListener_Lcom_velvivel_lib_rfid_event_VelviVelEventListener_Handler")]
        public virtual unsafe void SetEventListener (global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener? listener)
        {
            // Signature: one VelviVelEventListener, no result. The events at the end of the class
            // register their shared implementor through this method and unregister it by passing
            // null.
            const string __id = "setEventListener.(Lcom/velvivel/lib/rfid/event/VelviVelEventListener;)V";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in RemoveEventListener, the listener must be a Java.Lang.Object for this
                // cast; null becomes a null handle.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until Java returns. Holding it afterwards is up
                // to Java.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for setLbt callbacks.
        /// </summary>
        static Delegate cb_setLbt_arrayLcom_velvivel_lib_rfid_type_LbtItem_;
        /// <summary>
        /// Found by the name in the Register attribute of SetLbt.
        /// </summary>
        private static Delegate GetSetLbt_arrayLcom_velvivel_lib_rfid_type_LbtItem_Handler ()
        {
            if (cb_setLbt_arrayLcom_velvivel_lib_rfid_type_LbtItem_ == null)
                cb_setLbt_arrayLcom_velvivel_lib_rfid_type_LbtItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLbt_arrayLcom_velvivel_lib_rfid_type_LbtItem_);
            return cb_setLbt_arrayLcom_velvivel_lib_rfid_type_LbtItem_;
        }

        /// <summary>
        /// Serves Java calls of setLbt on a managed subclass.
        /// </summary>
        private static void n_SetLbt_arrayLcom_velvivel_lib_rfid_type_LbtItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_table)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java table into a new managed LbtItem[]. A null table gives null.
            global::Com.Velvivel.Lib.Rfid.Type.LbtItem[]? table = (global::Com.Velvivel.Lib.Rfid.Type.LbtItem[]?) JNIEnv.GetArray (native_table, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velvivel.Lib.Rfid.Type.LbtItem));
            // The override may change entries of the copy.
            __this.SetLbt (table);
            // Writes any such changes back into Java's array, since the managed array is a
            // separate copy.
            if (table != null)
                JNIEnv.CopyArray (table, native_table);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='setLbt' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.type.LbtItem[]']]"
        [Register ("setLbt", "([Lcom/velvivel/lib/rfid/type/LbtItem;)V", "GetSetLbt_arrayLcom_velvivel_lib_rfid_type_LbtItem_Handler")]
        public virtual unsafe void SetLbt (global::Com.Velvivel.Lib.Rfid.Type.LbtItem[]? table)
        {
            // Signature "([Lcom/velvivel/lib/rfid/type/LbtItem;)V": an LbtItem array in, no
            // result.
            const string __id = "setLbt.([Lcom/velvivel/lib/rfid/type/LbtItem;)V";

            // NewArray builds a Java array holding each item's handle. It is made before the try
            // so the finally knows it exists.
            IntPtr native_table = JNIEnv.NewArray (table);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_table);
                // Java receives the array created above, not the managed one.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // A null table produced no Java array, so there is nothing to copy back or delete.
                if (table != null) {
                    // Copies the Java array back into table, so element replacements made by Java
                    // show up in the caller's array after return.
                    JNIEnv.CopyArray (native_table, table);
                    // Deleted after the copy-back, which still needs to read it.
                    JNIEnv.DeleteLocalRef (native_table);
                }
                // Keeps the managed array alive through the call.
                GC.KeepAlive (table);
            }
        }

        /// <summary>
        /// Delegate cache for setSelectionMask callbacks; the delegate takes an int and an object
        /// handle.
        /// </summary>
        static Delegate cb_setSelectionMask_ILcom_velvivel_lib_rfid_params_SelectMaskParam_;
        /// <summary>
        /// Found by the name in the Register attribute of SetSelectionMask.
        /// </summary>
        private static Delegate GetSetSelectionMask_ILcom_velvivel_lib_rfid_params_SelectMaskParam_Handler ()
        {
            if (cb_setSelectionMask_ILcom_velvivel_lib_rfid_params_SelectMaskParam_ == null)
                cb_setSelectionMask_ILcom_velvivel_lib_rfid_params_SelectMaskParam_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSelectionMask_ILcom_velvivel_lib_rfid_params_SelectMaskParam_);
            return cb_setSelectionMask_ILcom_velvivel_lib_rfid_params_SelectMaskParam_;
        }

        /// <summary>
        /// Serves Java calls of setSelectionMask on a managed subclass.
        /// </summary>
        private static void n_SetSelectionMask_ILcom_velvivel_lib_rfid_params_SelectMaskParam_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_param)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming param without owning its reference.
            global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam? param = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam> (native_param, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the overriding SetSelectionMask with the same index.
            __this.SetSelectionMask (index, param);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='setSelectionMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.velvivel.lib.rfid.params.SelectMaskParam']]"
        [Register ("setSelectionMask", "(ILcom/velvivel/lib/rfid/params/SelectMaskParam;)V", "GetSetSelectionMask_ILcom_velvivel_lib_rfid_params_SelectMaskParam_Handler")]
        public virtual unsafe void SetSelectionMask (int index, global::Com.Velvivel.Lib.Rfid.Params.SelectMaskParam? param)
        {
            // The index comes first, then the param, matching
            // (ILcom/velvivel/lib/rfid/params/SelectMaskParam;).
            const string __id = "setSelectionMask.(ILcom/velvivel/lib/rfid/params/SelectMaskParam;)V";

            try {
                // Two argument slots, one per parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                // A null param is sent as a null handle. The index in the slot before it is not
                // checked against MinSelectionMask or MaxSelectionMask.
                __args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only param needs KeepAlive; the index is a plain int.
                GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Delegate cache for startBuzzer callbacks.
        /// </summary>
        static Delegate cb_startBuzzer_I;
#pragma warning disable 0169
        static Delegate GetStartBuzzer_IHandler ()
        {
            if (cb_startBuzzer_I == null)
                cb_startBuzzer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_StartBuzzer_I);
            return cb_startBuzzer_I;
        }

        /// <summary>
        /// Serves Java calls of startBuzzer on a managed subclass.
        /// </summary>
        static IntPtr n_StartBuzzer_I (IntPtr jnienv, IntPtr native__this, int milliseconds)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StartBuzzer(milliseconds));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='startBuzzer' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("startBuzzer", "(I)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStartBuzzer_IHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StartBuzzer (int milliseconds)
        {
            // Signature "(I)L...ResultCode;": an int in, a ResultCode out.
            const string __id = "startBuzzer.(I)Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // milliseconds is sent as given. Zero or negative values are not rejected here.
                __args [0] = new JniArgumentValue (milliseconds);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for startDecode callbacks.
        /// </summary>
        static Delegate cb_startDecode;
#pragma warning disable 0169
        static Delegate GetStartDecodeHandler ()
        {
            if (cb_startDecode == null)
                cb_startDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartDecode);
            return cb_startDecode;
        }

        /// <summary>
        /// Serves Java calls of startDecode on a managed subclass.
        /// </summary>
        static IntPtr n_StartDecode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StartDecode());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='startDecode' and count(parameter)=0]"
        [Register ("startDecode", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStartDecodeHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StartDecode ()
        {
            // No arguments. It returns a ResultCode, so it pairs with StopDecode and not with the
            // void StartScanHW.
            const string __id = "startDecode.()Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for startScanHW callbacks. The delegate returns nothing.
        /// </summary>
        static Delegate cb_startScanHW;
#pragma warning disable 0169
        static Delegate GetStartScanHWHandler ()
        {
            if (cb_startScanHW == null)
                cb_startScanHW = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanHW);
            return cb_startScanHW;
        }

        /// <summary>
        /// Serves Java calls of startScanHW on a managed subclass.
        /// </summary>
        static void n_StartScanHW (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartScanHW ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='startScanHW' and count(parameter)=0]"
        [Register ("startScanHW", "()V", "GetStartScanHWHandler")]
        public virtual unsafe void StartScanHW ()
        {
            // Unlike StartDecode, it returns nothing. A failure only surfaces as a rethrown Java
            // exception.
            const string __id = "startScanHW.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for startVibrator callbacks.
        /// </summary>
        static Delegate cb_startVibrator_I;
#pragma warning disable 0169
        static Delegate GetStartVibrator_IHandler ()
        {
            if (cb_startVibrator_I == null)
                cb_startVibrator_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_StartVibrator_I);
            return cb_startVibrator_I;
        }

        /// <summary>
        /// Serves Java calls of startVibrator on a managed subclass.
        /// </summary>
        static IntPtr n_StartVibrator_I (IntPtr jnienv, IntPtr native__this, int milliseconds)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StartVibrator(milliseconds));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='startVibrator' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("startVibrator", "(I)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStartVibrator_IHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StartVibrator (int milliseconds)
        {
            // Same shape as StartBuzzer: an int duration in, a ResultCode out.
            const string __id = "startVibrator.(I)Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The duration goes to Java unchecked.
                __args [0] = new JniArgumentValue (milliseconds);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for stop callbacks.
        /// </summary>
        static Delegate cb_stop;
#pragma warning disable 0169
        static Delegate GetStopHandler ()
        {
            if (cb_stop == null)
                cb_stop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Stop);
            return cb_stop;
        }

        /// <summary>
        /// Serves Java calls of stop on a managed subclass.
        /// </summary>
        static IntPtr n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Stop());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='stop' and count(parameter)=0]"
        [Register ("stop", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStopHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Stop ()
        {
            // No arguments and a ResultCode result. It is not tied in this class to any one of the
            // start methods.
            const string __id = "stop.()Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for stopDecode callbacks.
        /// </summary>
        static Delegate cb_stopDecode;
#pragma warning disable 0169
        static Delegate GetStopDecodeHandler ()
        {
            if (cb_stopDecode == null)
                cb_stopDecode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StopDecode);
            return cb_stopDecode;
        }

        /// <summary>
        /// Serves Java calls of stopDecode on a managed subclass.
        /// </summary>
        static IntPtr n_StopDecode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StopDecode());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='stopDecode' and count(parameter)=0]"
        [Register ("stopDecode", "()Lcom/velvivel/lib/rfid/type/ResultCode;", "GetStopDecodeHandler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? StopDecode ()
        {
            // No arguments and a ResultCode result, the counterpart shape to StartDecode.
            const string __id = "stopDecode.()Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for stopScanHW callbacks.
        /// </summary>
        static Delegate cb_stopScanHW;
#pragma warning disable 0169
        static Delegate GetStopScanHWHandler ()
        {
            if (cb_stopScanHW == null)
                cb_stopScanHW = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanHW);
            return cb_stopScanHW;
        }

        /// <summary>
        /// Serves Java calls of stopScanHW on a managed subclass.
        /// </summary>
        static void n_StopScanHW (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopScanHW ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='stopScanHW' and count(parameter)=0]"
        [Register ("stopScanHW", "()V", "GetStopScanHWHandler")]
        public virtual unsafe void StopScanHW ()
        {
            // Void like StartScanHW. Errors arrive only as rethrown Java exceptions.
            const string __id = "stopScanHW.()V";

            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for unlock callbacks.
        /// </summary>
        static Delegate cb_unlock_Lcom_velvivel_lib_rfid_params_LockParam_;
        /// <summary>
        /// Found by the name in the Register attribute of Unlock.
        /// </summary>
        private static Delegate GetUnlock_Lcom_velvivel_lib_rfid_params_LockParam_Handler ()
        {
            if (cb_unlock_Lcom_velvivel_lib_rfid_params_LockParam_ == null)
                cb_unlock_Lcom_velvivel_lib_rfid_params_LockParam_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Unlock_Lcom_velvivel_lib_rfid_params_LockParam_);
            return cb_unlock_Lcom_velvivel_lib_rfid_params_LockParam_;
        }

        /// <summary>
        /// Serves Java calls of unlock on a managed subclass.
        /// </summary>
        private static IntPtr n_Unlock_Lcom_velvivel_lib_rfid_params_LockParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Velvivel.Lib.Rfid.Params.LockParam? param = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Params.LockParam> (native_param, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Unlock (param));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='unlock' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.rfid.params.LockParam']]"
        [Register ("unlock", "(Lcom/velvivel/lib/rfid/params/LockParam;)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetUnlock_Lcom_velvivel_lib_rfid_params_LockParam_Handler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? Unlock (global::Com.Velvivel.Lib.Rfid.Params.LockParam? param)
        {
            // Same shape as Lock and PermaLock, sent to the Java method unlock.
            const string __id = "unlock.(Lcom/velvivel/lib/rfid/params/LockParam;)Lcom/velvivel/lib/rfid/type/ResultCode;";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the LockParam's handle or null.
                __args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the LockParam alive until unlock returns.
                GC.KeepAlive (param);
            }
        }

        /// <summary>
        /// Delegate cache for usedSelectionMask callbacks; the delegate takes an int and returns
        /// bool.
        /// </summary>
        static Delegate cb_usedSelectionMask_I;
#pragma warning disable 0169
        static Delegate GetUsedSelectionMask_IHandler ()
        {
            if (cb_usedSelectionMask_I == null)
                cb_usedSelectionMask_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_UsedSelectionMask_I);
            return cb_usedSelectionMask_I;
        }

        /// <summary>
        /// Returns the override's bool answer for the given index to Java.
        /// </summary>
        static bool n_UsedSelectionMask_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UsedSelectionMask (index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='usedSelectionMask' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("usedSelectionMask", "(I)Z", "GetUsedSelectionMask_IHandler")]
        public virtual unsafe bool UsedSelectionMask (int index)
        {
            // Signature "(I)Z": an index in, a boolean out.
            const string __id = "usedSelectionMask.(I)Z";

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The index goes to Java without a range check.
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for writeMemory callbacks; the delegate takes an object handle, an int
        /// and a string handle.
        /// </summary>
        static Delegate cb_writeMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_;
        /// <summary>
        /// Found by the name in the Register attribute of WriteMemory.
        /// </summary>
        private static Delegate GetWriteMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_Handler ()
        {
            if (cb_writeMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ == null)
                cb_writeMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_WriteMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_);
            return cb_writeMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_;
        }

        /// <summary>
        /// Serves Java calls of writeMemory on a managed subclass.
        /// </summary>
        private static IntPtr n_WriteMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bank, int offset, IntPtr native_data)
        {
            global::Com.Velvivel.Lib.VelviVel __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.VelviVel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the bank handle without taking ownership.
            global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.MemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
            // Copies the data string into managed memory. The Java reference stays with the
            // caller.
            string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the override's ResultCode.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WriteMemory (bank, offset, data));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib']/class[@name='VelviVel']/method[@name='writeMemory' and count(parameter)=3 and parameter[1][@type='com.velvivel.lib.rfid.type.MemoryBank'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("writeMemory", "(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;", "GetWriteMemory_Lcom_velvivel_lib_rfid_type_MemoryBank_ILjava_lang_String_Handler")]
        public virtual unsafe global::Com.Velvivel.Lib.Rfid.Type.ResultCode? WriteMemory (global::Com.Velvivel.Lib.Rfid.Type.MemoryBank? bank, int offset, string? data)
        {
            // "(L...MemoryBank;ILjava/lang/String;)L...ResultCode;": a bank object, an int offset,
            // a string, and a ResultCode result.
            const string __id = "writeMemory.(Lcom/velvivel/lib/rfid/type/MemoryBank;ILjava/lang/String;)Lcom/velvivel/lib/rfid/type/ResultCode;";

            // The data string is created before the try so the finally only deletes an existing
            // reference.
            IntPtr native_data = JNIEnv.NewString (data);
            try {
                // Three slots in signature order: bank handle, offset, data handle. For
                // WriteMemory(bank, 2, data) they hold the bank's handle, 2 and the new string's
                // handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Rfid.Type.ResultCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the local data string on every path.
                JNIEnv.DeleteLocalRef (native_data);
                // Only bank needs KeepAlive. data was passed as its own local string, which the
                // line above has just released.
                GC.KeepAlive (bank);
            }
        }

        /// <summary>
        /// Weak reference to the one listener implementor shared by all ten events. Being weak, it
        /// does not keep the implementor alive by itself; EventHelper creates a new one when the
        /// old one has been collected.
        /// </summary>
        private WeakReference? weak_implementor_SetEventListener;

        /// <summary>
        /// Factory handed to EventHelper. The implementor is built with this wrapper as its
        /// constructor argument.
        /// </summary>
        private global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor __CreateIVelviVelEventListenerImplementor ()
        {
            return new global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor (this);
        }

        /// <summary>
        /// Each event of this class follows the same add and remove pattern, differing only in
        /// which handler list of the implementor it touches.
        /// </summary>
        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.AccessResultEventArgs>? AccessResult {
            add {
                // Subscribing ReadTag and then StateChanged: the first add finds no live
                // implementor, creates one, calls SetEventListener with it and stores it weakly;
                // the second add finds it and only attaches its handler. Java is given the
                // listener once. A listener set by a direct SetEventListener call goes through the
                // same Java method, but EventHelper calls it only when it creates an implementor,
                // so it does not notice a listener set that way.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnAccessResultHandler += value);
            }
            remove {
                // Detaches value. When __IsEmpty then reports no handlers left on any event,
                // SetEventListener(null) runs and the weak reference is cleared. Removing
                // AccessResult while ReadTag still has a handler therefore keeps the listener
                // registered.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnAccessResultHandler -= value);
            }
        }

        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ActionChangedEventArgs>? ActionChanged {
            add {
                // Shares the implementor with the other events and adds value to its
                // OnActionChangedHandler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnActionChangedHandler += value);
            }
            remove {
                // Unregisters the shared listener only when no event has a handler left.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnActionChangedHandler -= value);
            }
        }

        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.CommandCompleteEventArgs>? CommandComplete {
            add {
                // Attaches to OnCommandCompleteHandler on the shared implementor, creating and
                // registering it first if none is alive.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnCommandCompleteHandler += value);
            }
            remove {
                // Removing the last handler of any event, with all others already empty, sends
                // null to SetEventListener.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnCommandCompleteHandler -= value);
            }
        }

        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ExceptionOccurredEventArgs>? ExceptionOccurred {
            add {
                // Attaches to OnExceptionOccurredHandler. These are reported as event arguments,
                // separate from the Java exceptions the invoke calls rethrow.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnExceptionOccurredHandler += value);
            }
            remove {
                // Detaches from OnExceptionOccurredHandler and unregisters the listener only when
                // nothing remains.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnExceptionOccurredHandler -= value);
            }
        }

        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.KeyEventEventArgs>? KeyEvent {
            add {
                // Attaches to OnKeyEventHandler on the shared implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnKeyEventHandler += value);
            }
            remove {
                // Detaches from OnKeyEventHandler; the shared emptiness check decides whether to
                // unregister.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnKeyEventHandler -= value);
            }
        }

        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ReadBarcodeEventArgs>? ReadBarcode {
            add {
                // Attaches to OnReadBarcodeHandler on the shared implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnReadBarcodeHandler += value);
            }
            remove {
                // Detaches from OnReadBarcodeHandler, unregistering only when every event is
                // empty.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnReadBarcodeHandler -= value);
            }
        }

        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ReadTagEventArgs>? ReadTag {
            add {
                // Attaches to OnReadTagHandler; ReadTagWithRFM is a separate handler list on the
                // same implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnReadTagHandler += value);
            }
            remove {
                // Detaches from OnReadTagHandler, leaving ReadTagWithRFM subscribers in place.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnReadTagHandler -= value);
            }
        }

        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.ReadTagWithRFMEventArgs>? ReadTagWithRFM {
            add {
                // Attaches to OnReadTagWithRFMHandler on the shared implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnReadTagWithRFMHandler += value);
            }
            remove {
                // Detaches from OnReadTagWithRFMHandler; the listener stays registered while any
                // other event has handlers.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnReadTagWithRFMHandler -= value);
            }
        }

        public event global::System.EventHandler<global::Com.Velvivel.Lib.Rfid.Event.StateChangedEventArgs>? StateChanged {
            add {
                // Attaches to OnStateChangedHandler on the shared implementor.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        __CreateIVelviVelEventListenerImplementor,
                        SetEventListener,
                        __h => __h.OnStateChangedHandler += value);
            }
            remove {
                // Detaches from OnStateChangedHandler; when this was the last handler overall,
                // SetEventListener(null) runs and the weak reference is cleared.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListener, global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor>(
                        ref weak_implementor_SetEventListener,
                        global::Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerImplementor.__IsEmpty,
                        __v => SetEventListener (null),
                        __h => __h.OnStateChangedHandler -= value);
            }
        }
    }
}
