/*
 * Declares the managed side of a Java callback interface through which an RFID protocol layer
 * reports events: access results, action changes, command completion, debug text, error codes,
 * barcode reads, tag reads, SDK events and remote key changes. Each member's Register attribute
 * pairs it with a Java method name and a JNI signature. It also names a connector handler on
 * IProtocolRfidEventListenerInvoker in assembly LormeVio, which the Android runtime uses to bridge
 * calls between Java and managed code. Implementers must be Java peers (IJavaObject,
 * IJavaPeerable) and disposable, because each listener has a Java-side counterpart.
 */
#pragma warning disable CA1416, CA1418
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Event
{
    /// <summary>
    ///<para>The listener interface called when events occurs, such as finding a tag.</para>
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/rfid/protocol/event/ProtocolRfidEventListener", "", "Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker")]
    
    public interface IProtocolRfidEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
    
    
        
        /// <summary>
        /// The JNI signature takes ResultCode, ActionState, two Strings, float, int, float and
        /// returns void (V), so p0 through p6 must keep exactly this order and these types; editing
        /// the C# parameters without the signature breaks the mapping.
        /// </summary>
        [global::Android.Runtime.Register ("onAccessResult", "(Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FIF)V", "GetOnAccessResult_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FIFHandler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnAccessResult (global::Com.Velvivel.Lib.Rfid.Type.ResultCode p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState p1, string p2, string p3, float p4, int p5, float p6);
    
        /// <summary>
        /// Takes a single ActionState and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register ("onActionChanged", "(Lcom/velvivel/lib/rfid/type/ActionState;)V", "GetOnActionChanged_Lcom_velvivel_lib_rfid_type_ActionState_Handler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnActionChanged (global::Com.Velvivel.Lib.Rfid.Type.ActionState p0);
    
        /// <summary>
        /// Reports completion with a CommandType value from the rfid.type package.
        /// </summary>
        [global::Android.Runtime.Register ("onCommandComplete", "(Lcom/velvivel/lib/rfid/type/CommandType;)V", "GetOnCommandComplete_Lcom_velvivel_lib_rfid_type_CommandType_Handler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnCommandComplete (global::Com.Velvivel.Lib.Rfid.Type.CommandType p0);
    
        [global::Android.Runtime.Register ("onDebugMessage", "(Ljava/lang/String;)V", "GetOnDebugMessage_Ljava_lang_String_Handler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnDebugMessage (string p0);
    
        /// <summary>
        /// The error arrives as a plain JNI int (I), not as a typed enum like the other callbacks.
        /// </summary>
        [global::Android.Runtime.Register ("onErrorOccurred", "(I)V", "GetOnErrorOccurred_IHandler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnErrorOccurred (int p0);
    
        /// <summary>
        /// BarcodeType comes from the barcode package rather than rfid.type, followed by two
        /// Strings.
        /// </summary>
        [global::Android.Runtime.Register ("onReadBarcode", "(Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReadBarcode_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_Handler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnReadBarcode (global::Com.Velvivel.Lib.Barcode.BarcodeType p0, string p1, string p2);
    
        /// <summary>
        /// FIF after the String maps to float, int, float for p2, p3, p4.
        /// </summary>
        [global::Android.Runtime.Register ("onReadTag", "(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FIF)V", "GetOnReadTag_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FIFHandler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnReadTag (global::Com.Velvivel.Lib.Rfid.Type.ActionState p0, string p1, float p2, int p3, float p4);
    
        /// <summary>
        /// Unlike onReadTag, FFF means three floats with no int, followed by four Strings for p5
        /// through p8.
        /// </summary>
        [global::Android.Runtime.Register ("onReadTagWithRFM", "(Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFFLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReadTagWithRFM_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnReadTagWithRFM (global::Com.Velvivel.Lib.Rfid.Type.ActionState p0, string p1, float p2, float p3, float p4, string p5, string p6, string p7, string p8);
    
        /// <summary>
        /// Signature (ILjava/lang/String;)V gives an int followed by a String.
        /// </summary>
        [global::Android.Runtime.Register ("onReceivedSDKEvent", "(ILjava/lang/String;)V", "GetOnReceivedSDKEvent_ILjava_lang_String_Handler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnReceivedSDKEvent (int p0, string p1);
    
        /// <summary>
        /// Both argument types come from the device.type package, not rfid.type.
        /// </summary>
        [global::Android.Runtime.Register ("onRemoteKeyChanged", "(Lcom/velvivel/lib/device/type/KeyType;Lcom/velvivel/lib/device/type/KeyState;)V", "GetOnRemoteKeyChanged_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_Handler:Com.Velvivel.Lib.Rfid.Protocol.Event.IProtocolRfidEventListenerInvoker, LormeVio")]
        void OnRemoteKeyChanged (global::Com.Velvivel.Lib.Device.Type.KeyType p0, global::Com.Velvivel.Lib.Device.Type.KeyState p1);
    }
}
