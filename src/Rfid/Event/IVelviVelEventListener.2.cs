/*
 * Declares a managed callback contract for several event kinds: access results, action changes,
 * completed commands, integer exception codes, key events, barcode reads, tag reads with and
 * without an extra string array, and connection-state changes. Every method takes the same object
 * type as its first argument, followed by its event data. Several methods pass three floats
 * alongside a string. Each method is tied by Register to a Java method name and JNI signature, and
 * to a handler in the invoker class, so a managed implementation runs when Java invokes the
 * listener.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Event
{
    /// <summary>
    /// Registered against the Java interface name, with the third argument naming the invoker that
    /// wraps Java implementations. The signatures map onto the marshal delegates. For example,
    /// onReadBarcode (object, BarcodeType, String, String) returning void fits
    /// _JniMarshal_PPLLLL_V, and onExceptionOccurred (object plus int) fits _JniMarshal_PPLI_V.
    /// onReadTag and onReadTagWithRFM share their first six parameters; the latter adds a String[]
    /// that crosses JNI as one reference. Unlike IConnectionStateListener, onStateChanged here also
    /// receives the source object.
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/rfid/event/VelviVelEventListener", "", "Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker")]
    public interface IVelviVelEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    	{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onAccessResult' and count(parameter)=8 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.ResultCode'] and parameter[3][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float']]"
			[Register ("onAccessResult", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ResultCode;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;Ljava/lang/String;FFF)V", "GetOnAccessResult_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ResultCode_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_Ljava_lang_String_FFFHandler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnAccessResult (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ResultCode p1, global::Com.Velvivel.Lib.Rfid.Type.ActionState p2, string p3, string p4, float p5, float p6, float p7);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onActionChanged' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.ActionState']]"
			[Register ("onActionChanged", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;)V", "GetOnActionChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnActionChanged (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onCommandComplete' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.CommandType']]"
			[Register ("onCommandComplete", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/CommandType;)V", "GetOnCommandComplete_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_CommandType_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnCommandComplete (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.CommandType p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onExceptionOccurred' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='int']]"
			[Register ("onExceptionOccurred", "(Lcom/velvivel/lib/VelviVel;I)V", "GetOnExceptionOccurred_Lcom_velvivel_lib_VelviVel_IHandler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnExceptionOccurred (global::Com.Velvivel.Lib.VelviVel p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onKeyEvent' and count(parameter)=3 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.device.type.KeyType'] and parameter[3][@type='com.velvivel.lib.device.type.KeyState']]"
			[Register ("onKeyEvent", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/KeyType;Lcom/velvivel/lib/device/type/KeyState;)V", "GetOnKeyEvent_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_KeyType_Lcom_velvivel_lib_device_type_KeyState_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnKeyEvent (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Device.Type.KeyType p1, global::Com.Velvivel.Lib.Device.Type.KeyState p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onReadBarcode' and count(parameter)=4 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.barcode.BarcodeType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register ("onReadBarcode", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/barcode/BarcodeType;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReadBarcode_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_barcode_BarcodeType_Ljava_lang_String_Ljava_lang_String_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnReadBarcode (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Barcode.BarcodeType p1, string p2, string p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onReadTag' and count(parameter)=6 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
			[Register ("onReadTag", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF)V", "GetOnReadTag_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFHandler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnReadTag (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState p1, string p2, float p3, float p4, float p5);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onReadTagWithRFM' and count(parameter)=7 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.rfid.type.ActionState'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='java.lang.String[]']]"
			[Register ("onReadTagWithRFM", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/rfid/type/ActionState;Ljava/lang/String;FFF[Ljava/lang/String;)V", "GetOnReadTagWithRFM_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_rfid_type_ActionState_Ljava_lang_String_FFFarrayLjava_lang_String_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnReadTagWithRFM (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Rfid.Type.ActionState p1, string p2, float p3, float p4, float p5, string[] p6);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.rfid.event']/interface[@name='VelviVelEventListener']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.velvivel.lib.VelviVel'] and parameter[2][@type='com.velvivel.lib.device.type.ConnectionState']]"
			[Register ("onStateChanged", "(Lcom/velvivel/lib/VelviVel;Lcom/velvivel/lib/device/type/ConnectionState;)V", "GetOnStateChanged_Lcom_velvivel_lib_VelviVel_Lcom_velvivel_lib_device_type_ConnectionState_Handler:Com.Velvivel.Lib.Rfid.Event.IVelviVelEventListenerInvoker, LormeVio")]
			void OnStateChanged (global::Com.Velvivel.Lib.VelviVel p0, global::Com.Velvivel.Lib.Device.Type.ConnectionState p1);
	}
}
