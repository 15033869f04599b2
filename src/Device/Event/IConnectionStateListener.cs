/*
 * Declares a one-method callback for connection-state changes, bound to a Java interface so that
 * Java can call a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Device.Event
{
    /// <summary>
    /// Register links onStateChanged to a JNI signature that takes one ConnectionState reference
    /// and returns void, which fits _JniMarshal_PPL_V. The named invoker wraps Java implementations
    /// that reach managed code.
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/device/event/ConnectionStateListener", "", "Com.Velvivel.Lib.Device.Event.IConnectionStateListenerInvoker")]
    public interface IConnectionStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.event']/interface[@name='ConnectionStateListener']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='com.velvivel.lib.device.type.ConnectionState']]"
		[Register ("onStateChanged", "(Lcom/velvivel/lib/device/type/ConnectionState;)V", "GetOnStateChanged_Lcom_velvivel_lib_device_type_ConnectionState_Handler:Com.Velvivel.Lib.Device.Event.IConnectionStateListenerInvoker, LormeVio")]
		void OnStateChanged (global::Com.Velvivel.Lib.Device.Type.ConnectionState p0);

	}
}
