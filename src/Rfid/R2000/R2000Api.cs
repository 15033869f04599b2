/*
 * Exposes a Java RFID reader API class to managed code and lets managed subclasses override its
 * methods. Going out, each public virtual method packs its arguments into a JniArgumentValue block
 * through one of the Invoke helpers. It then calls the Java method named by a "name.(descriptor)"
 * string and copies the returned Java byte[] into a managed array. Coming in, each Register
 * attribute names a handler getter whose cached delegate wraps an n_ method. That n_ method finds
 * the managed peer, runs the virtual method, and turns its byte[] result into a new Java array.
 * All members share the static _members lookup for this one Java class, and every public method
 * returns a byte[].
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Rfid.R2000
{
    /// <summary>
    /// Binds this managed type to the Java class com/velvivel/lib/rfid/R2000/R2000Api.
    /// DoNotGenerateAcw means no Java callable wrapper is generated, because the Java class already
    /// exists in the reader library.
    /// </summary>
    [Register("com/velvivel/lib/rfid/R2000/R2000Api", DoNotGenerateAcw = true)]
    public class R2000Api : Java.Lang.Object
    {
        /// <summary>
        /// One JniPeerMembers instance serves the whole class. It is keyed by the JNI class name
        /// and tied to typeof(R2000Api), and every InstanceMethods call below resolves its method
        /// IDs through it. This string and the Register attribute on the class name the same Java
        /// class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/velvivel/lib/rfid/R2000/R2000Api", typeof(R2000Api));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the same _members lookup. It is internal,
        /// so code elsewhere in the assembly can reach the class reference without its own lookup.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the shared _members to the Java.Lang.Object base, so the base class's own JNI
        /// calls use this class's method lookup. It is hidden from the debugger and from editor
        /// completion.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the Java class handle that Java.Lang.Object uses for this binding. It comes from
        /// _members, so it always agrees with the class used for the method calls below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// ManagedPeerType is the managed type _members was built with, typeof(R2000Api), and not
        /// the runtime type of a subclass instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java instance instead of creating one. transfer tells the base whether
        /// this wrapper takes over the given reference, as with TransferLocalRef, or leaves it with
        /// its owner, as GetSelf does with DoNotTransfer.
        /// </summary>
        protected R2000Api(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java no-argument constructor, whose JNI descriptor is ()V.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe R2000Api() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call with IntPtr.Zero leaves Handle unset. A non-zero Handle here therefore
            // means a Java object is already attached to this peer, and building a second one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creation runs in two steps around SetHandle. StartCreateInstance yields a local
            // reference to a new Java object; GetType() is passed so that a managed subclass is
            // created as its own Java type rather than as the base class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes this peer own the local reference, so nothing else may delete
            // it. The handle is set before FinishCreateInstance, so that call sees this peer
            // already bound to the new object.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the ()V constructor on the object created above; until this returns, the Java
            // object exists but is not constructed.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // Shared plumbing for the Java calls below

        private static R2000Api GetSelf(IntPtr jnienv, IntPtr native__this)
        {
            // Maps the Java this passed into an n_ handler back to its managed peer. DoNotTransfer
            // is used because the reference belongs to the JNI call frame and is released by the
            // caller, not by this wrapper.
            return GetObject<R2000Api>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Incoming path for Java calls that take and return byte[]. Example: Java passes a 4-byte
        /// array, so call receives a 4-byte managed copy; if it returns 2 bytes, Java gets a new
        /// 2-element array, and the 4 bytes of data are then written back into the caller's array.
        /// </summary>
        private static IntPtr CallWithByteArray(IntPtr native_data, Func<byte[], byte[]> call)
        {
            // DoNotTransfer leaves the caller's Java array reference alone. data is a separate
            // managed copy, and it is null when native_data is null.
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The managed override runs here on data. NewArray then allocates a fresh Java array
            // holding its returned bytes, which is the value Java receives and is distinct from
            // the argument array.
            IntPtr result = JNIEnv.NewArray(call(data));
            // Writing data back lets any changes the override made to its argument reach the Java
            // caller's array. This is skipped when Java passed null, since there is no array to
            // write into.
            if (data != null)
                JNIEnv.CopyArray(data, native_data);
            // The returned handle is a new local reference that Java receives as the method's
            // result; nothing in this method frees it.
            return result;
        }

        /// <summary>
        /// Shared outgoing call. signature has the form "javaName.(descriptor)[B", and _members
        /// resolves it to a method ID. args must point to values that match the descriptor in
        /// count, order and type, or be null for a () descriptor, as in "getQMax.()[B".
        /// </summary>
        private unsafe byte[] InvokeByteArray(string signature, JniArgumentValue* args)
        {
            // The Java result comes back as a JNI local reference to the returned array, or a null
            // reference.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
            // TransferLocalRef lets GetArray release the local reference after copying its bytes
            // into a new managed array, so no Java reference outlives this call. A null Java
            // result gives a null managed array.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private unsafe byte[] InvokeWithInts(string signature, params int[] values)
        {
            // The block is sized to exactly values.Length and lives on the stack only for this
            // call. InvokeByteArray is finished with it before returning, so nothing refers to it
            // afterwards.
            JniArgumentValue* args = stackalloc JniArgumentValue[values.Length];
            for (int i = 0; i < values.Length; i++)
                args[i] = new JniArgumentValue(values[i]);
            return InvokeByteArray(signature, args);
        }

        /// <summary>
        /// Counterpart of InvokeWithInts for descriptors with two S parameters. The short overload
        /// of JniArgumentValue stores each value as a jshort, which is what those slots expect.
        /// </summary>
        private unsafe byte[] InvokeWithShorts(string signature, short first, short second)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(first);
            args[1] = new JniArgumentValue(second);
            return InvokeByteArray(signature, args);
        }

        /// <summary>
        /// Outgoing path for ([B)[B methods. data is copied into a new Java array for the call, and
        /// afterwards that array's contents are copied back into data, so edits made on the Java
        /// side appear in the caller's array. The returned byte[] is a different array from data.
        /// </summary>
        private unsafe byte[] InvokeWithByteArray(string signature, byte[] data)
        {
            // A null data produces no Java array, so the Java method receives null for its
            // argument.
            IntPtr native_data = JNIEnv.NewArray(data);
            // try/finally makes the copy-back and the reference release run even when the Java
            // call throws.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_data);
                return InvokeByteArray(signature, args);
            }
            finally
            {
                // Only a non-null data has a Java copy to read back and a local reference to free.
                if (data != null)
                {
                    // The copy-back comes before DeleteLocalRef, because once the reference is
                    // deleted the Java array can no longer be read through it.
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                // Keeps data reachable until after the copy-back, so the managed array that the
                // copy writes into stays alive for the whole call.
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Outgoing path for (Ljava/lang/String;I) descriptors. The managed string becomes a Java
        /// string local reference in slot 0, and index becomes a jint in slot 1.
        /// </summary>
        private unsafe byte[] InvokeWithString(string signature, string value, int index)
        {
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_value);
                args[1] = new JniArgumentValue(index);
                return InvokeByteArray(signature, args);
            }
            finally
            {
                // The Java string is needed only for this call, so its local reference is freed
                // here whether or not the call throws. This keeps repeated calls on one thread
                // from filling the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // abort

        private static Delegate cb_abort;
        /// <summary>
        /// cb_abort caches the delegate so it is built only once. The Register attribute on Abort
        /// names this getter, which the binding runtime uses to route Java calls to a managed
        /// override of Abort.
        /// </summary>
        private static Delegate GetAbortHandler() => cb_abort ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Abort));
        /// <summary>
        /// JNI entry for Java abort(). It finds the managed peer, runs the possibly overridden
        /// Abort, and returns a new Java array holding its result. Every no-argument handler below
        /// has this same shape.
        /// </summary>
        private static IntPtr n_Abort(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).Abort());

        /// <summary>
        /// ()[B means no arguments and a byte[] result. args is null because there is nothing to
        /// pass, and the method is unsafe only because the helper takes a pointer.
        /// </summary>
        [Register("abort", "()[B", "GetAbortHandler")]
        public virtual unsafe byte[] Abort() => InvokeByteArray("abort.()[B", null);

        // abortCancel

        private static Delegate cb_abortCancel;
        private static Delegate GetAbortCancelHandler() => cb_abortCancel ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AbortCancel));
        private static IntPtr n_AbortCancel(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).AbortCancel());

        /// <summary>
        /// The same no-argument path as Abort. The name before the dot in the signature string and
        /// the first Register argument are both abortCancel and must stay identical.
        /// </summary>
        [Register("abortCancel", "()[B", "GetAbortCancelHandler")]
        public virtual unsafe byte[] AbortCancel() => InvokeByteArray("abortCancel.()[B", null);

        // getAutoOffTime

        private static Delegate cb_getAutoOffTime;
        private static Delegate GetGetAutoOffTimeHandler() => cb_getAutoOffTime ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAutoOffTime));
        private static IntPtr n_GetAutoOffTime(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetAutoOffTime());

        /// <summary>
        /// A plain ()[B read. The result is a managed copy of whatever byte[] the Java method
        /// returns, or null.
        /// </summary>
        [Register("getAutoOffTime", "()[B", "GetGetAutoOffTimeHandler")]
        public virtual unsafe byte[] GetAutoOffTime() => InvokeByteArray("getAutoOffTime.()[B", null);

        // getBarcodeProperty

        private static Delegate cb_getBarcodeProperty_arrayB;
        /// <summary>
        /// Uses the _JniMarshal_PPL_L delegate type because the Java method takes one object
        /// argument, which arrives as native_data.
        /// </summary>
        private static Delegate GetGetBarcodeProperty_arrayBHandler() => cb_getBarcodeProperty_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetBarcodeProperty_arrayB));
        /// <summary>
        /// The method group binds GetBarcodeProperty to the peer that GetSelf resolves, so
        /// CallWithByteArray runs the override on that instance. GetSelf runs before the array is
        /// copied.
        /// </summary>
        private static IntPtr n_GetBarcodeProperty_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data) => CallWithByteArray(native_data, GetSelf(jnienv, native__this).GetBarcodeProperty);

        /// <summary>
        /// ([B)[B means one byte[] in and one byte[] out. data goes through InvokeWithByteArray, so
        /// after the call it holds whatever the Java side left in its copy.
        /// </summary>
        [Register("getBarcodeProperty", "([B)[B", "GetGetBarcodeProperty_arrayBHandler")]
        public virtual byte[] GetBarcodeProperty(byte[] data) => InvokeWithByteArray("getBarcodeProperty.([B)[B", data);

        // getBatteryLevel

        private static Delegate cb_getBatteryLevel;
        private static Delegate GetGetBatteryLevelHandler() => cb_getBatteryLevel ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBatteryLevel));
        private static IntPtr n_GetBatteryLevel(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetBatteryLevel());

        /// <summary>
        /// A no-argument read. The bytes are returned as Java produced them; this wrapper does no
        /// decoding.
        /// </summary>
        [Register("getBatteryLevel", "()[B", "GetGetBatteryLevelHandler")]
        public virtual unsafe byte[] GetBatteryLevel() => InvokeByteArray("getBatteryLevel.()[B", null);

        // getBeepStatus

        private static Delegate cb_getBeepStatus;
        private static Delegate GetGetBeepStatusHandler() => cb_getBeepStatus ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBeepStatus));
        private static IntPtr n_GetBeepStatus(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetBeepStatus());

        /// <summary>
        /// As with the other getters, the managed array is a fresh copy, so changing it has no
        /// effect on anything on the Java side.
        /// </summary>
        [Register("getBeepStatus", "()[B", "GetGetBeepStatusHandler")]
        public virtual unsafe byte[] GetBeepStatus() => InvokeByteArray("getBeepStatus.()[B", null);

        // getFirmwareVersion

        private static Delegate cb_getFirmwareVersion;
        private static Delegate GetGetFirmwareVersionHandler() => cb_getFirmwareVersion ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFirmwareVersion));
        private static IntPtr n_GetFirmwareVersion(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetFirmwareVersion());

        /// <summary>
        /// Returns bytes, not a string; no text conversion happens in this wrapper.
        /// </summary>
        [Register("getFirmwareVersion", "()[B", "GetGetFirmwareVersionHandler")]
        public virtual unsafe byte[] GetFirmwareVersion() => InvokeByteArray("getFirmwareVersion.()[B", null);

        // getHST_INV_ALG_PARM_2

        private static Delegate cb_getHST_INV_ALG_PARM_2;
        private static Delegate GetGetHST_INV_ALG_PARM_2Handler() => cb_getHST_INV_ALG_PARM_2 ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHST_INV_ALG_PARM_2));
        private static IntPtr n_GetHST_INV_ALG_PARM_2(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetHST_INV_ALG_PARM_2());

        /// <summary>
        /// A getter with no arguments. Its setter, SetHST_INV_ALG_PARM_2, takes two ints, ab_flip
        /// and run_till_zero, and is a separate Java call.
        /// </summary>
        [Register("getHST_INV_ALG_PARM_2", "()[B", "GetGetHST_INV_ALG_PARM_2Handler")]
        public virtual unsafe byte[] GetHST_INV_ALG_PARM_2() => InvokeByteArray("getHST_INV_ALG_PARM_2.()[B", null);

        // getHST_QUERY_CFG

        private static Delegate cb_getHST_QUERY_CFG;
        private static Delegate GetGetHST_QUERY_CFGHandler() => cb_getHST_QUERY_CFG ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHST_QUERY_CFG));
        private static IntPtr n_GetHST_QUERY_CFG(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetHST_QUERY_CFG());

        /// <summary>
        /// A no-argument read. The write that sits nearest to it here, SetHST_QUERY_CFGQTarget,
        /// takes target, session and sel.
        /// </summary>
        [Register("getHST_QUERY_CFG", "()[B", "GetGetHST_QUERY_CFGHandler")]
        public virtual unsafe byte[] GetHST_QUERY_CFG() => InvokeByteArray("getHST_QUERY_CFG.()[B", null);

        // getHST_RFTC_FWDPWRTHRSH

        private static Delegate cb_getHST_RFTC_FWDPWRTHRSH;
        private static Delegate GetGetHST_RFTC_FWDPWRTHRSHHandler() => cb_getHST_RFTC_FWDPWRTHRSH ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHST_RFTC_FWDPWRTHRSH));
        private static IntPtr n_GetHST_RFTC_FWDPWRTHRSH(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetHST_RFTC_FWDPWRTHRSH());

        /// <summary>
        /// The read side of SetHST_RFTC_FWDPWRTHRSH(int threshold). The Java name is matched
        /// character for character, underscores and capitals included.
        /// </summary>
        [Register("getHST_RFTC_FWDPWRTHRSH", "()[B", "GetGetHST_RFTC_FWDPWRTHRSHHandler")]
        public virtual unsafe byte[] GetHST_RFTC_FWDPWRTHRSH() => InvokeByteArray("getHST_RFTC_FWDPWRTHRSH.()[B", null);

        // getInventoryParamAlgorithm

        private static Delegate cb_getInventoryParamAlgorithm;
        private static Delegate GetGetInventoryParamAlgorithmHandler() => cb_getInventoryParamAlgorithm ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetInventoryParamAlgorithm));
        private static IntPtr n_GetInventoryParamAlgorithm(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetInventoryParamAlgorithm());

        /// <summary>
        /// A plain ()[B call with a null argument pointer, passed straight to InvokeByteArray.
        /// </summary>
        [Register("getInventoryParamAlgorithm", "()[B", "GetGetInventoryParamAlgorithmHandler")]
        public virtual unsafe byte[] GetInventoryParamAlgorithm() => InvokeByteArray("getInventoryParamAlgorithm.()[B", null);

        // getLinkProfile

        private static Delegate cb_getLinkProfile;
        private static Delegate GetGetLinkProfileHandler() => cb_getLinkProfile ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLinkProfile));
        private static IntPtr n_GetLinkProfile(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetLinkProfile());

        /// <summary>
        /// Pairs with SetLinkProfile(int) and UpdateLinkProfile(), each a separate Java call. This
        /// getter passes no arguments.
        /// </summary>
        [Register("getLinkProfile", "()[B", "GetGetLinkProfileHandler")]
        public virtual unsafe byte[] GetLinkProfile() => InvokeByteArray("getLinkProfile.()[B", null);

        // getModeLedStatus

        private static Delegate cb_getModeLedStatus;
        private static Delegate GetGetModeLedStatusHandler() => cb_getModeLedStatus ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetModeLedStatus));
        private static IntPtr n_GetModeLedStatus(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetModeLedStatus());

        /// <summary>
        /// Reads the status as raw bytes; the matching write here is SetModeLedLeftOn(left, right).
        /// </summary>
        [Register("getModeLedStatus", "()[B", "GetGetModeLedStatusHandler")]
        public virtual unsafe byte[] GetModeLedStatus() => InvokeByteArray("getModeLedStatus.()[B", null);

        // getOffTime

        private static Delegate cb_getOffTime;
        private static Delegate GetGetOffTimeHandler() => cb_getOffTime ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOffTime));
        private static IntPtr n_GetOffTime(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetOffTime());

        /// <summary>
        /// The read side of SetOffTime(int offTime). Neither method caches anything in managed
        /// code, so every call goes to Java.
        /// </summary>
        [Register("getOffTime", "()[B", "GetGetOffTimeHandler")]
        public virtual unsafe byte[] GetOffTime() => InvokeByteArray("getOffTime.()[B", null);

        // getOnTime

        private static Delegate cb_getOnTime;
        private static Delegate GetGetOnTimeHandler() => cb_getOnTime ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOnTime));
        private static IntPtr n_GetOnTime(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetOnTime());

        /// <summary>
        /// The same pattern as GetOffTime, applied to the value that SetOnTime writes.
        /// </summary>
        [Register("getOnTime", "()[B", "GetGetOnTimeHandler")]
        public virtual unsafe byte[] GetOnTime() => InvokeByteArray("getOnTime.()[B", null);

        // getQMax

        private static Delegate cb_getQMax;
        private static Delegate GetGetQMaxHandler() => cb_getQMax ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQMax));
        private static IntPtr n_GetQMax(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetQMax());

        /// <summary>
        /// Q values are read and written as separate Java calls. This wrapper keeps no link between
        /// GetQMax, GetQMin and GetQValue or their setters.
        /// </summary>
        [Register("getQMax", "()[B", "GetGetQMaxHandler")]
        public virtual unsafe byte[] GetQMax() => InvokeByteArray("getQMax.()[B", null);

        // getQMin

        private static Delegate cb_getQMin;
        private static Delegate GetGetQMinHandler() => cb_getQMin ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQMin));
        private static IntPtr n_GetQMin(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetQMin());

        /// <summary>
        /// A no-argument read that mirrors GetQMax; only the Java method name in the signature
        /// string differs.
        /// </summary>
        [Register("getQMin", "()[B", "GetGetQMinHandler")]
        public virtual unsafe byte[] GetQMin() => InvokeByteArray("getQMin.()[B", null);

        // getQValue

        private static Delegate cb_getQValue;
        private static Delegate GetGetQValueHandler() => cb_getQValue ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetQValue));
        private static IntPtr n_GetQValue(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetQValue());

        /// <summary>
        /// Reads the value that SetQValue(int data) writes, through the same ()[B path as the other
        /// getters.
        /// </summary>
        [Register("getQValue", "()[B", "GetGetQValueHandler")]
        public virtual unsafe byte[] GetQValue() => InvokeByteArray("getQValue.()[B", null);

        // getRFIDVersion

        private static Delegate cb_getRFIDVersion;
        private static Delegate GetGetRFIDVersionHandler() => cb_getRFIDVersion ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRFIDVersion));
        private static IntPtr n_GetRFIDVersion(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetRFIDVersion());

        /// <summary>
        /// The Java name uses the capitals RFID, and the JNI lookup needs that exact spelling.
        /// </summary>
        [Register("getRFIDVersion", "()[B", "GetGetRFIDVersionHandler")]
        public virtual unsafe byte[] GetRFIDVersion() => InvokeByteArray("getRFIDVersion.()[B", null);

        // getRegion

        private static Delegate cb_getRegion;
        private static Delegate GetGetRegionHandler() => cb_getRegion ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRegion));
        private static IntPtr n_GetRegion(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetRegion());

        /// <summary>
        /// A no-argument getter. No setter for this value appears in this class.
        /// </summary>
        [Register("getRegion", "()[B", "GetGetRegionHandler")]
        public virtual unsafe byte[] GetRegion() => InvokeByteArray("getRegion.()[B", null);

        // getSerialNumber

        private static Delegate cb_getSerialNumber;
        private static Delegate GetGetSerialNumberHandler() => cb_getSerialNumber ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSerialNumber));
        private static IntPtr n_GetSerialNumber(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetSerialNumber());

        /// <summary>
        /// Returns the Java bytes unchanged; the managed copy is the caller's to keep.
        /// </summary>
        [Register("getSerialNumber", "()[B", "GetGetSerialNumberHandler")]
        public virtual unsafe byte[] GetSerialNumber() => InvokeByteArray("getSerialNumber.()[B", null);

        // getSleepTime

        private static Delegate cb_getSleepTime;
        private static Delegate GetGetSleepTimeHandler() => cb_getSleepTime ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSleepTime));
        private static IntPtr n_GetSleepTime(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetSleepTime());

        /// <summary>
        /// The read side of SetSleepTime(int sleep).
        /// </summary>
        [Register("getSleepTime", "()[B", "GetGetSleepTimeHandler")]
        public virtual unsafe byte[] GetSleepTime() => InvokeByteArray("getSleepTime.()[B", null);

        // getTxPower

        private static Delegate cb_getTxPower;
        private static Delegate GetGetTxPowerHandler() => cb_getTxPower ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTxPower));
        private static IntPtr n_GetTxPower(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetTxPower());

        /// <summary>
        /// The read side of SetTxPower(int power), using the same null-argument call.
        /// </summary>
        [Register("getTxPower", "()[B", "GetGetTxPowerHandler")]
        public virtual unsafe byte[] GetTxPower() => InvokeByteArray("getTxPower.()[B", null);

        // getVibrationStatus

        private static Delegate cb_getVibrationStatus;
        private static Delegate GetGetVibrationStatusHandler() => cb_getVibrationStatus ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVibrationStatus));
        private static IntPtr n_GetVibrationStatus(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).GetVibrationStatus());

        /// <summary>
        /// Reads the status as bytes. SetBeepAndVibration(beep, vib) is the write that sets beep
        /// and vibration together.
        /// </summary>
        [Register("getVibrationStatus", "()[B", "GetGetVibrationStatusHandler")]
        public virtual unsafe byte[] GetVibrationStatus() => InvokeByteArray("getVibrationStatus.()[B", null);

        // makeSoundBeepVib

        private static Delegate cb_makeSoundBeepVib;
        private static Delegate GetMakeSoundBeepVibHandler() => cb_makeSoundBeepVib ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_MakeSoundBeepVib));
        private static IntPtr n_MakeSoundBeepVib(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).MakeSoundBeepVib());

        /// <summary>
        /// An action call with no arguments. Like the getters, it returns a byte[] that may be
        /// null.
        /// </summary>
        [Register("makeSoundBeepVib", "()[B", "GetMakeSoundBeepVibHandler")]
        public virtual unsafe byte[] MakeSoundBeepVib() => InvokeByteArray("makeSoundBeepVib.()[B", null);

        // setAccessPassword

        private static Delegate cb_setAccessPassword_arrayB;
        private static Delegate GetSetAccessPassword_arrayBHandler() => cb_setAccessPassword_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetAccessPassword_arrayB));
        /// <summary>
        /// The handler for setAccessPassword([B). Any edits the override makes to its copy of the
        /// password are written back to Java's array after the call.
        /// </summary>
        private static IntPtr n_SetAccessPassword_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_pwd) => CallWithByteArray(native_pwd, GetSelf(jnienv, native__this).SetAccessPassword);

        /// <summary>
        /// pwd is copied to Java and back, so after the call pwd holds whatever the Java side left
        /// in its array.
        /// </summary>
        [Register("setAccessPassword", "([B)[B", "GetSetAccessPassword_arrayBHandler")]
        public virtual byte[] SetAccessPassword(byte[] pwd) => InvokeWithByteArray("setAccessPassword.([B)[B", pwd);

        // setAutoOffTime

        private static Delegate cb_setAutoOffTime_I;
        /// <summary>
        /// _JniMarshal_PPI_L matches a method with a single int parameter.
        /// </summary>
        private static Delegate GetSetAutoOffTime_IHandler() => cb_setAutoOffTime_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetAutoOffTime_I));
        /// <summary>
        /// The jint arrives as a plain int and is passed straight to the override, with no
        /// conversion or range check.
        /// </summary>
        private static IntPtr n_SetAutoOffTime_I(IntPtr jnienv, IntPtr native__this, int auto) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetAutoOffTime(auto));

        /// <summary>
        /// (I)[B means auto becomes the single jint. For example, SetAutoOffTime(30) sends args[0]
        /// = 30.
        /// </summary>
        [Register("setAutoOffTime", "(I)[B", "GetSetAutoOffTime_IHandler")]
        public virtual byte[] SetAutoOffTime(int auto) => InvokeWithInts("setAutoOffTime.(I)[B", auto);

        // setBarcodeProperty

        private static Delegate cb_setBarcodeProperty_arrayB;
        private static Delegate GetSetBarcodeProperty_arrayBHandler() => cb_setBarcodeProperty_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetBarcodeProperty_arrayB));
        private static IntPtr n_SetBarcodeProperty_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data) => CallWithByteArray(native_data, GetSelf(jnienv, native__this).SetBarcodeProperty);

        /// <summary>
        /// Shares the byte[] path with GetBarcodeProperty: both send data to Java and copy Java's
        /// edits back into it.
        /// </summary>
        [Register("setBarcodeProperty", "([B)[B", "GetSetBarcodeProperty_arrayBHandler")]
        public virtual byte[] SetBarcodeProperty(byte[] data) => InvokeWithByteArray("setBarcodeProperty.([B)[B", data);

        // setBeepAndVibration

        private static Delegate cb_setBeepAndVibration_II;
        private static Delegate GetSetBeepAndVibration_IIHandler() => cb_setBeepAndVibration_II ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_SetBeepAndVibration_II));
        private static IntPtr n_SetBeepAndVibration_II(IntPtr jnienv, IntPtr native__this, int beep, int vib) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetBeepAndVibration(beep, vib));

        /// <summary>
        /// (II)[B puts beep in slot 0 and vib in slot 1. JNI matches arguments by position only, so
        /// swapping them here swaps them on the Java side too.
        /// </summary>
        [Register("setBeepAndVibration", "(II)[B", "GetSetBeepAndVibration_IIHandler")]
        public virtual byte[] SetBeepAndVibration(int beep, int vib) => InvokeWithInts("setBeepAndVibration.(II)[B", beep, vib);

        // setEpcMask

        private static Delegate cb_setEpcMask_Ljava_lang_String_I;
        private static Delegate GetSetEpcMask_Ljava_lang_String_IHandler() => cb_setEpcMask_Ljava_lang_String_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_SetEpcMask_Ljava_lang_String_I));
        private static IntPtr n_SetEpcMask_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_maskData, int index)
        {
            R2000Api self = GetSelf(jnienv, native__this);
            // DoNotTransfer copies the Java string into a managed string without releasing Java's
            // reference, which belongs to the calling frame.
            string maskData = JNIEnv.GetString(native_maskData, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(self.SetEpcMask(maskData, index));
        }

        /// <summary>
        /// maskData becomes a temporary Java string and index a jint, in that order, via
        /// InvokeWithString.
        /// </summary>
        [Register("setEpcMask", "(Ljava/lang/String;I)[B", "GetSetEpcMask_Ljava_lang_String_IHandler")]
        public virtual byte[] SetEpcMask(string maskData, int index) => InvokeWithString("setEpcMask.(Ljava/lang/String;I)[B", maskData, index);

        // setHST_INV_ALG_PARM_1

        private static Delegate cb_setHST_INV_ALG_PARM_1_I;
        private static Delegate GetSetHST_INV_ALG_PARM_1_IHandler() => cb_setHST_INV_ALG_PARM_1_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_INV_ALG_PARM_1_I));
        private static IntPtr n_SetHST_INV_ALG_PARM_1_I(IntPtr jnienv, IntPtr native__this, int param) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_INV_ALG_PARM_1(param));

        /// <summary>
        /// (I) means param is sent unchanged as one jint.
        /// </summary>
        [Register("setHST_INV_ALG_PARM_1", "(I)[B", "GetSetHST_INV_ALG_PARM_1_IHandler")]
        public virtual byte[] SetHST_INV_ALG_PARM_1(int param) => InvokeWithInts("setHST_INV_ALG_PARM_1.(I)[B", param);

        // setHST_INV_ALG_PARM_2

        private static Delegate cb_setHST_INV_ALG_PARM_2_II;
        private static Delegate GetSetHST_INV_ALG_PARM_2_IIHandler() => cb_setHST_INV_ALG_PARM_2_II ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_SetHST_INV_ALG_PARM_2_II));
        private static IntPtr n_SetHST_INV_ALG_PARM_2_II(IntPtr jnienv, IntPtr native__this, int ab_flip, int run_till_zero) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_INV_ALG_PARM_2(ab_flip, run_till_zero));

        /// <summary>
        /// (II) puts ab_flip in slot 0 and run_till_zero in slot 1.
        /// </summary>
        [Register("setHST_INV_ALG_PARM_2", "(II)[B", "GetSetHST_INV_ALG_PARM_2_IIHandler")]
        public virtual byte[] SetHST_INV_ALG_PARM_2(int ab_flip, int run_till_zero) => InvokeWithInts("setHST_INV_ALG_PARM_2.(II)[B", ab_flip, run_till_zero);

        // setHST_INV_CFG

        private static Delegate cb_setHST_INV_CFG_IIII;
        private static Delegate GetSetHST_INV_CFG_IIIIHandler() => cb_setHST_INV_CFG_IIII ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_L(n_SetHST_INV_CFG_IIII));
        private static IntPtr n_SetHST_INV_CFG_IIII(IntPtr jnienv, IntPtr native__this, int inv_algo, int match_req, int autoSel, int disableInv) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_INV_CFG(inv_algo, match_req, autoSel, disableInv));

        /// <summary>
        /// (IIII) puts inv_algo, match_req, autoSel and disableInv in slots 0 to 3. InvokeWithInts
        /// sizes the stack block to exactly these four values.
        /// </summary>
        [Register("setHST_INV_CFG", "(IIII)[B", "GetSetHST_INV_CFG_IIIIHandler")]
        public virtual byte[] SetHST_INV_CFG(int inv_algo, int match_req, int autoSel, int disableInv) => InvokeWithInts("setHST_INV_CFG.(IIII)[B", inv_algo, match_req, autoSel, disableInv);

        // setHST_INV_SEL

        private static Delegate cb_setHST_INV_SEL_I;
        private static Delegate GetSetHST_INV_SEL_IHandler() => cb_setHST_INV_SEL_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_INV_SEL_I));
        private static IntPtr n_SetHST_INV_SEL_I(IntPtr jnienv, IntPtr native__this, int bankSelectVal) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_INV_SEL(bankSelectVal));

        /// <summary>
        /// bankSelectVal is sent unchanged as the single jint.
        /// </summary>
        [Register("setHST_INV_SEL", "(I)[B", "GetSetHST_INV_SEL_IHandler")]
        public virtual byte[] SetHST_INV_SEL(int bankSelectVal) => InvokeWithInts("setHST_INV_SEL.(I)[B", bankSelectVal);

        // setHST_PWRMGMT

        private static Delegate cb_setHST_PWRMGMT_I;
        private static Delegate GetSetHST_PWRMGMT_IHandler() => cb_setHST_PWRMGMT_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_PWRMGMT_I));
        private static IntPtr n_SetHST_PWRMGMT_I(IntPtr jnienv, IntPtr native__this, int powerMode) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_PWRMGMT(powerMode));

        /// <summary>
        /// Sends powerMode. UpdateHST_PWRMGMT is a separate no-argument call to a different Java
        /// method.
        /// </summary>
        [Register("setHST_PWRMGMT", "(I)[B", "GetSetHST_PWRMGMT_IHandler")]
        public virtual byte[] SetHST_PWRMGMT(int powerMode) => InvokeWithInts("setHST_PWRMGMT.(I)[B", powerMode);

        // setHST_QUERY_CFGQTarget

        private static Delegate cb_setHST_QUERY_CFGQTarget_III;
        private static Delegate GetSetHST_QUERY_CFGQTarget_IIIHandler() => cb_setHST_QUERY_CFGQTarget_III ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_L(n_SetHST_QUERY_CFGQTarget_III));
        private static IntPtr n_SetHST_QUERY_CFGQTarget_III(IntPtr jnienv, IntPtr native__this, int target, int session, int sel) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_QUERY_CFGQTarget(target, session, sel));

        /// <summary>
        /// (III) puts target, session and sel in slots 0, 1 and 2, in that order.
        /// </summary>
        [Register("setHST_QUERY_CFGQTarget", "(III)[B", "GetSetHST_QUERY_CFGQTarget_IIIHandler")]
        public virtual byte[] SetHST_QUERY_CFGQTarget(int target, int session, int sel) => InvokeWithInts("setHST_QUERY_CFGQTarget.(III)[B", target, session, sel);

        // setHST_RFTC_FRQCH_CFG

        private static Delegate cb_setHST_RFTC_FRQCH_CFG_I;
        private static Delegate GetSetHST_RFTC_FRQCH_CFG_IHandler() => cb_setHST_RFTC_FRQCH_CFG_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_RFTC_FRQCH_CFG_I));
        private static IntPtr n_SetHST_RFTC_FRQCH_CFG_I(IntPtr jnienv, IntPtr native__this, int val) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_RFTC_FRQCH_CFG(val));

        /// <summary>
        /// Takes one val as a jint. SetHST_RFTC_FRQCH_SEL has the same shape and differs only in
        /// the Java method name.
        /// </summary>
        [Register("setHST_RFTC_FRQCH_CFG", "(I)[B", "GetSetHST_RFTC_FRQCH_CFG_IHandler")]
        public virtual byte[] SetHST_RFTC_FRQCH_CFG(int val) => InvokeWithInts("setHST_RFTC_FRQCH_CFG.(I)[B", val);

        // setHST_RFTC_FRQCH_SEL

        private static Delegate cb_setHST_RFTC_FRQCH_SEL_I;
        private static Delegate GetSetHST_RFTC_FRQCH_SEL_IHandler() => cb_setHST_RFTC_FRQCH_SEL_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_RFTC_FRQCH_SEL_I));
        private static IntPtr n_SetHST_RFTC_FRQCH_SEL_I(IntPtr jnienv, IntPtr native__this, int val) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_RFTC_FRQCH_SEL(val));

        /// <summary>
        /// The same single-int call as SetHST_RFTC_FRQCH_CFG, aimed at a different Java method.
        /// </summary>
        [Register("setHST_RFTC_FRQCH_SEL", "(I)[B", "GetSetHST_RFTC_FRQCH_SEL_IHandler")]
        public virtual byte[] SetHST_RFTC_FRQCH_SEL(int val) => InvokeWithInts("setHST_RFTC_FRQCH_SEL.(I)[B", val);

        // setHST_RFTC_FWDPWRTHRSH

        private static Delegate cb_setHST_RFTC_FWDPWRTHRSH_I;
        private static Delegate GetSetHST_RFTC_FWDPWRTHRSH_IHandler() => cb_setHST_RFTC_FWDPWRTHRSH_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_RFTC_FWDPWRTHRSH_I));
        private static IntPtr n_SetHST_RFTC_FWDPWRTHRSH_I(IntPtr jnienv, IntPtr native__this, int threshold) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_RFTC_FWDPWRTHRSH(threshold));

        /// <summary>
        /// Sends threshold as one jint. GetHST_RFTC_FWDPWRTHRSH reads through its own separate
        /// call.
        /// </summary>
        [Register("setHST_RFTC_FWDPWRTHRSH", "(I)[B", "GetSetHST_RFTC_FWDPWRTHRSH_IHandler")]
        public virtual byte[] SetHST_RFTC_FWDPWRTHRSH(int threshold) => InvokeWithInts("setHST_RFTC_FWDPWRTHRSH.(I)[B", threshold);

        // setHST_TAGACC_BANK

        private static Delegate cb_setHST_TAGACC_BANK_I;
        private static Delegate GetSetHST_TAGACC_BANK_IHandler() => cb_setHST_TAGACC_BANK_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_TAGACC_BANK_I));
        private static IntPtr n_SetHST_TAGACC_BANK_I(IntPtr jnienv, IntPtr native__this, int bank) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_TAGACC_BANK(bank));

        /// <summary>
        /// Sends bank as one jint; the value is not checked here.
        /// </summary>
        [Register("setHST_TAGACC_BANK", "(I)[B", "GetSetHST_TAGACC_BANK_IHandler")]
        public virtual byte[] SetHST_TAGACC_BANK(int bank) => InvokeWithInts("setHST_TAGACC_BANK.(I)[B", bank);

        // setHST_TAGACC_LOCKCFG_Action

        private static Delegate cb_setHST_TAGACC_LOCKCFG_Action_SS;
        /// <summary>
        /// _JniMarshal_PPSS_L matches two short parameters, so action and mask arrive as short, not
        /// int.
        /// </summary>
        private static Delegate GetSetHST_TAGACC_LOCKCFG_Action_SSHandler() => cb_setHST_TAGACC_LOCKCFG_Action_SS ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPSS_L(n_SetHST_TAGACC_LOCKCFG_Action_SS));
        private static IntPtr n_SetHST_TAGACC_LOCKCFG_Action_SS(IntPtr jnienv, IntPtr native__this, short action, short mask) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_TAGACC_LOCKCFG_Action(action, mask));

        /// <summary>
        /// (SS)[B uses InvokeWithShorts rather than InvokeWithInts because the descriptor's slots
        /// take jshort. action fills slot 0 and mask slot 1.
        /// </summary>
        [Register("setHST_TAGACC_LOCKCFG_Action", "(SS)[B", "GetSetHST_TAGACC_LOCKCFG_Action_SSHandler")]
        public virtual byte[] SetHST_TAGACC_LOCKCFG_Action(short action, short mask) => InvokeWithShorts("setHST_TAGACC_LOCKCFG_Action.(SS)[B", action, mask);

        // setHST_TAGMSK_DESC_CFG

        private static Delegate cb_setHST_TAGMSK_DESC_CFG_III;
        private static Delegate GetSetHST_TAGMSK_DESC_CFG_IIIHandler() => cb_setHST_TAGMSK_DESC_CFG_III ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_L(n_SetHST_TAGMSK_DESC_CFG_III));
        private static IntPtr n_SetHST_TAGMSK_DESC_CFG_III(IntPtr jnienv, IntPtr native__this, int enable, int target, int action) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_TAGMSK_DESC_CFG(enable, target, action));

        /// <summary>
        /// (III) puts enable, target and action in slots 0 to 2.
        /// </summary>
        [Register("setHST_TAGMSK_DESC_CFG", "(III)[B", "GetSetHST_TAGMSK_DESC_CFG_IIIHandler")]
        public virtual byte[] SetHST_TAGMSK_DESC_CFG(int enable, int target, int action) => InvokeWithInts("setHST_TAGMSK_DESC_CFG.(III)[B", enable, target, action);

        // setHST_TAGMSK_LEN

        private static Delegate cb_setHST_TAGMSK_LEN_I;
        private static Delegate GetSetHST_TAGMSK_LEN_IHandler() => cb_setHST_TAGMSK_LEN_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_TAGMSK_LEN_I));
        private static IntPtr n_SetHST_TAGMSK_LEN_I(IntPtr jnienv, IntPtr native__this, int len) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_TAGMSK_LEN(len));

        /// <summary>
        /// Sends len as one jint. Setting several mask values takes one Java call each, such as
        /// this one and SetHST_TAGMSK_PTR.
        /// </summary>
        [Register("setHST_TAGMSK_LEN", "(I)[B", "GetSetHST_TAGMSK_LEN_IHandler")]
        public virtual byte[] SetHST_TAGMSK_LEN(int len) => InvokeWithInts("setHST_TAGMSK_LEN.(I)[B", len);

        // setHST_TAGMSK_PTR

        private static Delegate cb_setHST_TAGMSK_PTR_I;
        private static Delegate GetSetHST_TAGMSK_PTR_IHandler() => cb_setHST_TAGMSK_PTR_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_TAGMSK_PTR_I));
        private static IntPtr n_SetHST_TAGMSK_PTR_I(IntPtr jnienv, IntPtr native__this, int offset) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_TAGMSK_PTR(offset));

        /// <summary>
        /// offset is sent as one jint; like SetHST_TAGMSK_LEN, this is its own Java call.
        /// </summary>
        [Register("setHST_TAGMSK_PTR", "(I)[B", "GetSetHST_TAGMSK_PTR_IHandler")]
        public virtual byte[] SetHST_TAGMSK_PTR(int offset) => InvokeWithInts("setHST_TAGMSK_PTR.(I)[B", offset);

        // setHST_TAGWRDAT

        private static Delegate cb_setHST_TAGWRDAT_Ljava_lang_String_I;
        private static Delegate GetSetHST_TAGWRDAT_Ljava_lang_String_IHandler() => cb_setHST_TAGWRDAT_Ljava_lang_String_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_SetHST_TAGWRDAT_Ljava_lang_String_I));
        private static IntPtr n_SetHST_TAGWRDAT_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int index)
        {
            R2000Api self = GetSelf(jnienv, native__this);
            // As in the setEpcMask handler, the Java string is copied without taking ownership of
            // the caller's reference.
            string buffer = JNIEnv.GetString(native_buffer, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(self.SetHST_TAGWRDAT(buffer, index));
        }

        /// <summary>
        /// buffer goes over as a Java string, not a byte[]. InvokeWithString frees its local
        /// reference right after the call.
        /// </summary>
        [Register("setHST_TAGWRDAT", "(Ljava/lang/String;I)[B", "GetSetHST_TAGWRDAT_Ljava_lang_String_IHandler")]
        public virtual byte[] SetHST_TAGWRDAT(string buffer, int index) => InvokeWithString("setHST_TAGWRDAT.(Ljava/lang/String;I)[B", buffer, index);

        // setHST_TAGWRDAT_SEL

        private static Delegate cb_setHST_TAGWRDAT_SEL_I;
        private static Delegate GetSetHST_TAGWRDAT_SEL_IHandler() => cb_setHST_TAGWRDAT_SEL_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetHST_TAGWRDAT_SEL_I));
        private static IntPtr n_SetHST_TAGWRDAT_SEL_I(IntPtr jnienv, IntPtr native__this, int index) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetHST_TAGWRDAT_SEL(index));

        /// <summary>
        /// An (I) call with index alone; SetHST_TAGWRDAT also takes an index, alongside its string.
        /// </summary>
        [Register("setHST_TAGWRDAT_SEL", "(I)[B", "GetSetHST_TAGWRDAT_SEL_IHandler")]
        public virtual byte[] SetHST_TAGWRDAT_SEL(int index) => InvokeWithInts("setHST_TAGWRDAT_SEL.(I)[B", index);

        // setInventoryParamCycle

        private static Delegate cb_setInventoryParamCycle_I;
        private static Delegate GetSetInventoryParamCycle_IHandler() => cb_setInventoryParamCycle_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetInventoryParamCycle_I));
        private static IntPtr n_SetInventoryParamCycle_I(IntPtr jnienv, IntPtr native__this, int data) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetInventoryParamCycle(data));

        /// <summary>
        /// data is sent as a single jint; the parameter name says nothing about its meaning.
        /// </summary>
        [Register("setInventoryParamCycle", "(I)[B", "GetSetInventoryParamCycle_IHandler")]
        public virtual byte[] SetInventoryParamCycle(int data) => InvokeWithInts("setInventoryParamCycle.(I)[B", data);

        // setKillPassword

        private static Delegate cb_setKillPassword_arrayB;
        private static Delegate GetSetKillPassword_arrayBHandler() => cb_setKillPassword_arrayB ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetKillPassword_arrayB));
        private static IntPtr n_SetKillPassword_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_kill_pwd) => CallWithByteArray(native_kill_pwd, GetSelf(jnienv, native__this).SetKillPassword);

        /// <summary>
        /// Uses the same copy-in and copy-back handling as SetAccessPassword, applied to kill_pwd.
        /// </summary>
        [Register("setKillPassword", "([B)[B", "GetSetKillPassword_arrayBHandler")]
        public virtual byte[] SetKillPassword(byte[] kill_pwd) => InvokeWithByteArray("setKillPassword.([B)[B", kill_pwd);

        // setLinkProfile

        private static Delegate cb_setLinkProfile_I;
        private static Delegate GetSetLinkProfile_IHandler() => cb_setLinkProfile_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetLinkProfile_I));
        private static IntPtr n_SetLinkProfile_I(IntPtr jnienv, IntPtr native__this, int data) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetLinkProfile(data));

        /// <summary>
        /// Sends data as one jint. UpdateLinkProfile is a separate, argument-free call.
        /// </summary>
        [Register("setLinkProfile", "(I)[B", "GetSetLinkProfile_IHandler")]
        public virtual byte[] SetLinkProfile(int data) => InvokeWithInts("setLinkProfile.(I)[B", data);

        // setMaskBank

        private static Delegate cb_setMaskBank_I;
        private static Delegate GetSetMaskBank_IHandler() => cb_setMaskBank_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetMaskBank_I));
        private static IntPtr n_SetMaskBank_I(IntPtr jnienv, IntPtr native__this, int bank) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetMaskBank(bank));

        /// <summary>
        /// Sends bank as one jint. SetMaskDescriptorSelectBank also takes a bank but calls a
        /// different Java method.
        /// </summary>
        [Register("setMaskBank", "(I)[B", "GetSetMaskBank_IHandler")]
        public virtual byte[] SetMaskBank(int bank) => InvokeWithInts("setMaskBank.(I)[B", bank);

        // setMaskDescriptorSelectBank

        private static Delegate cb_setMaskDescriptorSelectBank_I;
        private static Delegate GetSetMaskDescriptorSelectBank_IHandler() => cb_setMaskDescriptorSelectBank_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetMaskDescriptorSelectBank_I));
        private static IntPtr n_SetMaskDescriptorSelectBank_I(IntPtr jnienv, IntPtr native__this, int bank) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetMaskDescriptorSelectBank(bank));

        /// <summary>
        /// A single-int call that shares its shape with SetMaskBank but has its own Java name.
        /// </summary>
        [Register("setMaskDescriptorSelectBank", "(I)[B", "GetSetMaskDescriptorSelectBank_IHandler")]
        public virtual byte[] SetMaskDescriptorSelectBank(int bank) => InvokeWithInts("setMaskDescriptorSelectBank.(I)[B", bank);

        // setModeLedLeftOn

        private static Delegate cb_setModeLedLeftOn_II;
        private static Delegate GetSetModeLedLeftOn_IIHandler() => cb_setModeLedLeftOn_II ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_L(n_SetModeLedLeftOn_II));
        private static IntPtr n_SetModeLedLeftOn_II(IntPtr jnienv, IntPtr native__this, int left, int right) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetModeLedLeftOn(left, right));

        /// <summary>
        /// (II) puts left in slot 0 and right in slot 1.
        /// </summary>
        [Register("setModeLedLeftOn", "(II)[B", "GetSetModeLedLeftOn_IIHandler")]
        public virtual byte[] SetModeLedLeftOn(int left, int right) => InvokeWithInts("setModeLedLeftOn.(II)[B", left, right);

        // setOffTime

        private static Delegate cb_setOffTime_I;
        private static Delegate GetSetOffTime_IHandler() => cb_setOffTime_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetOffTime_I));
        private static IntPtr n_SetOffTime_I(IntPtr jnienv, IntPtr native__this, int offTime) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetOffTime(offTime));

        /// <summary>
        /// Sends offTime as one jint; GetOffTime reads it back through a separate call.
        /// </summary>
        [Register("setOffTime", "(I)[B", "GetSetOffTime_IHandler")]
        public virtual byte[] SetOffTime(int offTime) => InvokeWithInts("setOffTime.(I)[B", offTime);

        // setOnTime

        private static Delegate cb_setOnTime_I;
        private static Delegate GetSetOnTime_IHandler() => cb_setOnTime_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetOnTime_I));
        private static IntPtr n_SetOnTime_I(IntPtr jnienv, IntPtr native__this, int onTime) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetOnTime(onTime));

        /// <summary>
        /// Sends onTime as one jint, the counterpart of SetOffTime.
        /// </summary>
        [Register("setOnTime", "(I)[B", "GetSetOnTime_IHandler")]
        public virtual byte[] SetOnTime(int onTime) => InvokeWithInts("setOnTime.(I)[B", onTime);

        // setQMax

        private static Delegate cb_setQMax_I;
        private static Delegate GetSetQMax_IHandler() => cb_setQMax_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetQMax_I));
        private static IntPtr n_SetQMax_I(IntPtr jnienv, IntPtr native__this, int data) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetQMax(data));

        /// <summary>
        /// Sends data as one jint. This wrapper keeps no relation between SetQMax and SetQMin
        /// values.
        /// </summary>
        [Register("setQMax", "(I)[B", "GetSetQMax_IHandler")]
        public virtual byte[] SetQMax(int data) => InvokeWithInts("setQMax.(I)[B", data);

        // setQMin

        private static Delegate cb_setQMin_I;
        private static Delegate GetSetQMin_IHandler() => cb_setQMin_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetQMin_I));
        private static IntPtr n_SetQMin_I(IntPtr jnienv, IntPtr native__this, int data) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetQMin(data));

        /// <summary>
        /// A single-int call like SetQMax, aimed at the Java setQMin method.
        /// </summary>
        [Register("setQMin", "(I)[B", "GetSetQMin_IHandler")]
        public virtual byte[] SetQMin(int data) => InvokeWithInts("setQMin.(I)[B", data);

        // setQValue

        private static Delegate cb_setQValue_I;
        private static Delegate GetSetQValue_IHandler() => cb_setQValue_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetQValue_I));
        private static IntPtr n_SetQValue_I(IntPtr jnienv, IntPtr native__this, int data) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetQValue(data));

        /// <summary>
        /// Sends data as one jint to setQValue; GetQValue reads it through its own call.
        /// </summary>
        [Register("setQValue", "(I)[B", "GetSetQValue_IHandler")]
        public virtual byte[] SetQValue(int data) => InvokeWithInts("setQValue.(I)[B", data);

        // setReadMemoryCount

        private static Delegate cb_setReadMemoryCount_I;
        private static Delegate GetSetReadMemoryCount_IHandler() => cb_setReadMemoryCount_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetReadMemoryCount_I));
        private static IntPtr n_SetReadMemoryCount_I(IntPtr jnienv, IntPtr native__this, int count) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetReadMemoryCount(count));

        /// <summary>
        /// Sends count as one jint. StartReadMemory takes no arguments, so it carries none of the
        /// values given here.
        /// </summary>
        [Register("setReadMemoryCount", "(I)[B", "GetSetReadMemoryCount_IHandler")]
        public virtual byte[] SetReadMemoryCount(int count) => InvokeWithInts("setReadMemoryCount.(I)[B", count);

        // setReadMemoryOffset

        private static Delegate cb_setReadMemoryOffset_I;
        private static Delegate GetSetReadMemoryOffset_IHandler() => cb_setReadMemoryOffset_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetReadMemoryOffset_I));
        private static IntPtr n_SetReadMemoryOffset_I(IntPtr jnienv, IntPtr native__this, int offset) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetReadMemoryOffset(offset));

        /// <summary>
        /// Sends offset as one jint, a separate crossing from SetReadMemoryCount and
        /// StartReadMemory.
        /// </summary>
        [Register("setReadMemoryOffset", "(I)[B", "GetSetReadMemoryOffset_IHandler")]
        public virtual byte[] SetReadMemoryOffset(int offset) => InvokeWithInts("setReadMemoryOffset.(I)[B", offset);

        // setSensorTagHST_INV_CFG

        private static Delegate cb_setSensorTagHST_INV_CFG_IIII;
        private static Delegate GetSetSensorTagHST_INV_CFG_IIIIHandler() => cb_setSensorTagHST_INV_CFG_IIII ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_L(n_SetSensorTagHST_INV_CFG_IIII));
        private static IntPtr n_SetSensorTagHST_INV_CFG_IIII(IntPtr jnienv, IntPtr native__this, int inv_algo, int match_req, int autoSel, int disableInv) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetSensorTagHST_INV_CFG(inv_algo, match_req, autoSel, disableInv));

        /// <summary>
        /// Has the same four-int shape and slot order as SetHST_INV_CFG, but calls a different Java
        /// method.
        /// </summary>
        [Register("setSensorTagHST_INV_CFG", "(IIII)[B", "GetSetSensorTagHST_INV_CFG_IIIIHandler")]
        public virtual byte[] SetSensorTagHST_INV_CFG(int inv_algo, int match_req, int autoSel, int disableInv) => InvokeWithInts("setSensorTagHST_INV_CFG.(IIII)[B", inv_algo, match_req, autoSel, disableInv);

        // setSensorTagHST_TAGMSK_DESC_CFG

        private static Delegate cb_setSensorTagHST_TAGMSK_DESC_CFG_III;
        private static Delegate GetSetSensorTagHST_TAGMSK_DESC_CFG_IIIHandler() => cb_setSensorTagHST_TAGMSK_DESC_CFG_III ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_L(n_SetSensorTagHST_TAGMSK_DESC_CFG_III));
        private static IntPtr n_SetSensorTagHST_TAGMSK_DESC_CFG_III(IntPtr jnienv, IntPtr native__this, int enable, int target, int action) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetSensorTagHST_TAGMSK_DESC_CFG(enable, target, action));

        /// <summary>
        /// Has the same (III) slot order as SetHST_TAGMSK_DESC_CFG: enable, target, action.
        /// </summary>
        [Register("setSensorTagHST_TAGMSK_DESC_CFG", "(III)[B", "GetSetSensorTagHST_TAGMSK_DESC_CFG_IIIHandler")]
        public virtual byte[] SetSensorTagHST_TAGMSK_DESC_CFG(int enable, int target, int action) => InvokeWithInts("setSensorTagHST_TAGMSK_DESC_CFG.(III)[B", enable, target, action);

        // setSleepTime

        private static Delegate cb_setSleepTime_I;
        private static Delegate GetSetSleepTime_IHandler() => cb_setSleepTime_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetSleepTime_I));
        private static IntPtr n_SetSleepTime_I(IntPtr jnienv, IntPtr native__this, int sleep) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetSleepTime(sleep));

        /// <summary>
        /// Sends sleep as one jint; GetSleepTime reads through its own call.
        /// </summary>
        [Register("setSleepTime", "(I)[B", "GetSetSleepTime_IHandler")]
        public virtual byte[] SetSleepTime(int sleep) => InvokeWithInts("setSleepTime.(I)[B", sleep);

        // setTxPower

        private static Delegate cb_setTxPower_I;
        private static Delegate GetSetTxPower_IHandler() => cb_setTxPower_I ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetTxPower_I));
        private static IntPtr n_SetTxPower_I(IntPtr jnienv, IntPtr native__this, int power) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetTxPower(power));

        /// <summary>
        /// power is sent as one jint, and no range check happens in this wrapper.
        /// </summary>
        [Register("setTxPower", "(I)[B", "GetSetTxPower_IHandler")]
        public virtual byte[] SetTxPower(int power) => InvokeWithInts("setTxPower.(I)[B", power);

        // setWirteRetry

        private static Delegate cb_setWirteRetry;
        private static Delegate GetSetWirteRetryHandler() => cb_setWirteRetry ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_SetWirteRetry));
        private static IntPtr n_SetWirteRetry(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).SetWirteRetry());

        /// <summary>
        /// Despite the set prefix it takes no arguments, so args is null. The Java name is spelled
        /// setWirteRetry, and the lookup needs that exact spelling.
        /// </summary>
        [Register("setWirteRetry", "()[B", "GetSetWirteRetryHandler")]
        public virtual unsafe byte[] SetWirteRetry() => InvokeByteArray("setWirteRetry.()[B", null);

        // startDecode

        private static Delegate cb_startDecode;
        private static Delegate GetStartDecodeHandler() => cb_startDecode ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartDecode));
        private static IntPtr n_StartDecode(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StartDecode());

        /// <summary>
        /// A no-argument action call. StopDecode is the separate call with the opposite name.
        /// </summary>
        [Register("startDecode", "()[B", "GetStartDecodeHandler")]
        public virtual unsafe byte[] StartDecode() => InvokeByteArray("startDecode.()[B", null);

        // startKill

        private static Delegate cb_startKill;
        private static Delegate GetStartKillHandler() => cb_startKill ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartKill));
        private static IntPtr n_StartKill(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StartKill());

        /// <summary>
        /// Takes no arguments; the kill password is set beforehand through the separate
        /// SetKillPassword call.
        /// </summary>
        [Register("startKill", "()[B", "GetStartKillHandler")]
        public virtual unsafe byte[] StartKill() => InvokeByteArray("startKill.()[B", null);

        // startLock

        private static Delegate cb_startLock;
        private static Delegate GetStartLockHandler() => cb_startLock ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartLock));
        private static IntPtr n_StartLock(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StartLock());

        /// <summary>
        /// Takes no arguments. SetHST_TAGACC_LOCKCFG_Action, which carries action and mask, is a
        /// separate call.
        /// </summary>
        [Register("startLock", "()[B", "GetStartLockHandler")]
        public virtual unsafe byte[] StartLock() => InvokeByteArray("startLock.()[B", null);

        // startReadMemory

        private static Delegate cb_startReadMemory;
        private static Delegate GetStartReadMemoryHandler() => cb_startReadMemory ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartReadMemory));
        private static IntPtr n_StartReadMemory(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StartReadMemory());

        /// <summary>
        /// Takes no arguments, so it passes none of the values given to SetReadMemoryOffset or
        /// SetReadMemoryCount; those were separate Java calls.
        /// </summary>
        [Register("startReadMemory", "()[B", "GetStartReadMemoryHandler")]
        public virtual unsafe byte[] StartReadMemory() => InvokeByteArray("startReadMemory.()[B", null);

        // startScan

        private static Delegate cb_startScan;
        private static Delegate GetStartScanHandler() => cb_startScan ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartScan));
        private static IntPtr n_StartScan(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StartScan());

        /// <summary>
        /// A no-argument action. StartScanHW calls a different Java method.
        /// </summary>
        [Register("startScan", "()[B", "GetStartScanHandler")]
        public virtual unsafe byte[] StartScan() => InvokeByteArray("startScan.()[B", null);

        // startScanHW

        private static Delegate cb_startScanHW;
        private static Delegate GetStartScanHWHandler() => cb_startScanHW ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartScanHW));
        private static IntPtr n_StartScanHW(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StartScanHW());

        /// <summary>
        /// A no-argument action; its counterpart here is StopScanHW.
        /// </summary>
        [Register("startScanHW", "()[B", "GetStartScanHWHandler")]
        public virtual unsafe byte[] StartScanHW() => InvokeByteArray("startScanHW.()[B", null);

        // startWriteMemory

        private static Delegate cb_startWriteMemory;
        private static Delegate GetStartWriteMemoryHandler() => cb_startWriteMemory ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StartWriteMemory));
        private static IntPtr n_StartWriteMemory(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StartWriteMemory());

        /// <summary>
        /// Takes no arguments; SetHST_TAGWRDAT and SetHST_TAGWRDAT_SEL are the separate calls that
        /// carry data and an index.
        /// </summary>
        [Register("startWriteMemory", "()[B", "GetStartWriteMemoryHandler")]
        public virtual unsafe byte[] StartWriteMemory() => InvokeByteArray("startWriteMemory.()[B", null);

        // stopDecode

        private static Delegate cb_stopDecode;
        private static Delegate GetStopDecodeHandler() => cb_stopDecode ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StopDecode));
        private static IntPtr n_StopDecode(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StopDecode());

        /// <summary>
        /// A no-argument call, the counterpart of StartDecode.
        /// </summary>
        [Register("stopDecode", "()[B", "GetStopDecodeHandler")]
        public virtual unsafe byte[] StopDecode() => InvokeByteArray("stopDecode.()[B", null);

        // stopScanHW

        private static Delegate cb_stopScanHW;
        private static Delegate GetStopScanHWHandler() => cb_stopScanHW ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_StopScanHW));
        private static IntPtr n_StopScanHW(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).StopScanHW());

        /// <summary>
        /// A no-argument call, the counterpart of StartScanHW.
        /// </summary>
        [Register("stopScanHW", "()[B", "GetStopScanHWHandler")]
        public virtual unsafe byte[] StopScanHW() => InvokeByteArray("stopScanHW.()[B", null);

        // updateHST_PWRMGMT

        private static Delegate cb_updateHST_PWRMGMT;
        private static Delegate GetUpdateHST_PWRMGMTHandler() => cb_updateHST_PWRMGMT ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_UpdateHST_PWRMGMT));
        private static IntPtr n_UpdateHST_PWRMGMT(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).UpdateHST_PWRMGMT());

        /// <summary>
        /// Takes no arguments, unlike SetHST_PWRMGMT(int powerMode), which sends a value.
        /// </summary>
        [Register("updateHST_PWRMGMT", "()[B", "GetUpdateHST_PWRMGMTHandler")]
        public virtual unsafe byte[] UpdateHST_PWRMGMT() => InvokeByteArray("updateHST_PWRMGMT.()[B", null);

        // updateLinkProfile

        private static Delegate cb_updateLinkProfile;
        private static Delegate GetUpdateLinkProfileHandler() => cb_updateLinkProfile ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_UpdateLinkProfile));
        private static IntPtr n_UpdateLinkProfile(IntPtr jnienv, IntPtr native__this) => JNIEnv.NewArray(GetSelf(jnienv, native__this).UpdateLinkProfile());

        /// <summary>
        /// Takes no arguments, unlike SetLinkProfile(int data).
        /// </summary>
        [Register("updateLinkProfile", "()[B", "GetUpdateLinkProfileHandler")]
        public virtual unsafe byte[] UpdateLinkProfile() => InvokeByteArray("updateLinkProfile.()[B", null);

        // writeMacRegister

        private static Delegate cb_writeMacRegister_SI;
        /// <summary>
        /// _JniMarshal_PPSI_L fits a short followed by an int, so addr and value arrive with those
        /// types.
        /// </summary>
        private static Delegate GetWriteMacRegister_SIHandler() => cb_writeMacRegister_SI ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPSI_L(n_WriteMacRegister_SI));
        private static IntPtr n_WriteMacRegister_SI(IntPtr jnienv, IntPtr native__this, short addr, int value) => JNIEnv.NewArray(GetSelf(jnienv, native__this).WriteMacRegister(addr, value));

        /// <summary>
        /// (SI)[B mixes types, so the two-slot block is built inline rather than through
        /// InvokeWithInts or InvokeWithShorts.
        /// </summary>
        [Register("writeMacRegister", "(SI)[B", "GetWriteMacRegister_SIHandler")]
        public virtual unsafe byte[] WriteMacRegister(short addr, int value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(addr);
            args[1] = new JniArgumentValue(value);
            return InvokeByteArray("writeMacRegister.(SI)[B", args);
        }
    }
}
