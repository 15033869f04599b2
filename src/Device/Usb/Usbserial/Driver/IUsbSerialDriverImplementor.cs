/*
 * Declares the managed view of two Java interfaces for USB serial access. The first is a driver
 * tied to one UsbDevice that exposes a list of ports. The second is a port that is opened on a
 * UsbDeviceConnection, configured, read and written, and can report or drive modem control lines.
 * Each member's Register attribute links it to a Java method by name and JNI signature, and names
 * a handler in an invoker class that routes calls to a Java object implementing the interface. The
 * constants carry Java's integer codes for data bits, flow control, parity and stop bits.
 */
using System;
using System.Collections.Generic;
using Android.Hardware.Usb;
using Android.Runtime;

namespace Com.Velvivel.Lib.Device.Usb.Usbserial.Driver
{
    /// <summary>
    /// The third Register argument names the invoker type used when a Java object implementing
    /// UsbSerialDriver reaches managed code without a managed implementation of its own.
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver", "", "Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriverInvoker")]
    public interface IUsbSerialDriver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    	{
		/// <summary>
		/// Read-only. The JNI signature returns android.hardware.usb.UsbDevice, which surfaces as
		/// the platform's UsbDevice binding.
		/// </summary>
		UsbDevice Device { // Android.Hardware.Usb.UsbDevice
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialDriver']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriverInvoker, LormeVio")] get;
		}

		/// <summary>
		/// Java returns a java.util.List, which is presented here as an IList whose elements are
		/// typed as IUsbSerialPort. The driver and port refer to each other: this goes from driver
		/// to ports, and IUsbSerialPort.Driver goes back.
		/// </summary>
		global::System.Collections.Generic.IList<IUsbSerialPort> Ports { // java.util.List
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialDriver']/method[@name='getPorts' and count(parameter)=0]"
			[Register ("getPorts", "()Ljava/util/List;", "GetGetPortsHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialDriverInvoker, LormeVio")] get;
		}
	}


    /// <summary>
    /// Port contract. Open takes a UsbDeviceConnection; Read and Write take a byte array plus three
    /// ints and return an int; SetParameters takes four ints; PurgeHwBuffers takes two booleans and
    /// returns a boolean. The parameters are named p0 onward, so their roles are not stated here.
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/device/usb/usbserial/driver/UsbSerialPort", "", "Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker")]
    public interface IUsbSerialPort : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    	{

		/// <summary>
		/// Each data-bit code equals its bit count, 5 through 8. Const members in an interface need
		/// C# 8 or later. Register maps each constant to the Java field of the given name.
		/// </summary>
		[global::Android.Runtime.Register ("DATABITS_5")]
		const int Databits5 = (int) 5;

		[global::Android.Runtime.Register ("DATABITS_6")]
		const int Databits6 = (int) 6;

		[global::Android.Runtime.Register ("DATABITS_7")]
		const int Databits7 = (int) 7;

		[global::Android.Runtime.Register ("DATABITS_8")]
		const int Databits8 = (int) 8;

		/// <summary>
		/// Flow-control codes: none is 0, and each other value is a distinct single bit (1, 2, 4,
		/// 8), so no two codes share a bit.
		/// </summary>
		[global::Android.Runtime.Register ("FLOWCONTROL_NONE")]
		const int FlowcontrolNone = (int) 0;

		[global::Android.Runtime.Register ("FLOWCONTROL_RTSCTS_IN")]
		const int FlowcontrolRtsctsIn = (int) 1;

		[global::Android.Runtime.Register ("FLOWCONTROL_RTSCTS_OUT")]
		const int FlowcontrolRtsctsOut = (int) 2;

		[global::Android.Runtime.Register ("FLOWCONTROL_XONXOFF_IN")]
		const int FlowcontrolXonxoffIn = (int) 4;

		[global::Android.Runtime.Register ("FLOWCONTROL_XONXOFF_OUT")]
		const int FlowcontrolXonxoffOut = (int) 8;

		/// <summary>
		/// Parity codes run 0 to 4 in the order none, odd, even, mark, space. They are plain
		/// values, not bits: 3 means mark, not odd plus even.
		/// </summary>
		[global::Android.Runtime.Register ("PARITY_EVEN")]
		const int ParityEven = (int) 2;

		[global::Android.Runtime.Register ("PARITY_MARK")]
		const int ParityMark = (int) 3;

		[global::Android.Runtime.Register ("PARITY_NONE")]
		const int ParityNone = (int) 0;

		[global::Android.Runtime.Register ("PARITY_ODD")]
		const int ParityOdd = (int) 1;

		[global::Android.Runtime.Register ("PARITY_SPACE")]
		const int ParitySpace = (int) 4;

		/// <summary>
		/// Stop-bit codes are not all counts. 1 and 2 match their counts, but one and a half stop
		/// bits is coded as 3, so use these constants rather than a literal.
		/// </summary>
		[global::Android.Runtime.Register ("STOPBITS_1")]
		const int Stopbits1 = (int) 1;

		[global::Android.Runtime.Register ("STOPBITS_1_5")]
		const int Stopbits15 = (int) 3;

		[global::Android.Runtime.Register ("STOPBITS_2")]
		const int Stopbits2 = (int) 2;

		/// <summary>
		/// Read-only status line. CTS, DSR and RI also have only getters, while DTR and RTS can be
		/// set as well.
		/// </summary>
		bool CD {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getCD' and count(parameter)=0]"
			[Register ("getCD", "()Z", "GetGetCDHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
		}

		bool CTS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getCTS' and count(parameter)=0]"
			[Register ("getCTS", "()Z", "GetGetCTSHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
		}

		bool DSR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getDSR' and count(parameter)=0]"
			[Register ("getDSR", "()Z", "GetGetDSRHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
		}

		/// <summary>
		/// Settable control line. The setter maps to Java setDTR(boolean) through its own handler,
		/// separate from the getter's handler.
		/// </summary>
		bool DTR {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getDTR' and count(parameter)=0]"
			[Register ("getDTR", "()Z", "GetGetDTRHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='setDTR' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDTR", "(Z)V", "GetSetDTR_ZHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] set;
		}

		/// <summary>
		/// Back-reference from a port to its driver through Java getDriver. The reverse direction
		/// is IUsbSerialDriver.Ports.
		/// </summary>
		IUsbSerialDriver Driver { // com.velvivel.lib.device.usb.usbserial.driver.UsbSerialDriver
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getDriver' and count(parameter)=0]"
			[Register ("getDriver", "()Lcom/velvivel/lib/device/usb/usbserial/driver/UsbSerialDriver;", "GetGetDriverHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
		}

		/// <summary>
		/// An int from Java getPortNumber. No range is enforced here.
		/// </summary>
		int PortNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getPortNumber' and count(parameter)=0]"
			[Register ("getPortNumber", "()I", "GetGetPortNumberHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
		}

		bool RI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getRI' and count(parameter)=0]"
			[Register ("getRI", "()Z", "GetGetRIHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
		}

		/// <summary>
		/// Same getter and setter pairing as DTR, mapped to getRTS and setRTS(boolean).
		/// </summary>
		bool RTS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getRTS' and count(parameter)=0]"
			[Register ("getRTS", "()Z", "GetGetRTSHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='setRTS' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRTS", "(Z)V", "GetSetRTS_ZHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] set;
		}

		/// <summary>
		/// A Java String from getSerial, marshalled to a managed string. It is read-only.
		/// </summary>
		string Serial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='getSerial' and count(parameter)=0]"
			[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='abort' and count(parameter)=0]"
		[Register ("abort", "()V", "GetAbortHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")]
		void Abort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='available' and count(parameter)=0]"
		[Register ("available", "()I", "GetAvailableHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")]
		int Available ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDeviceConnection']]"
		[Register ("open", "(Landroid/hardware/usb/UsbDeviceConnection;)V", "GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")]
		void Open (global::Android.Hardware.Usb.UsbDeviceConnection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='purgeHwBuffers' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("purgeHwBuffers", "(ZZ)Z", "GetPurgeHwBuffers_ZZHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")]
		bool PurgeHwBuffers (bool p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='read' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("read", "([BIII)I", "GetRead_arrayBIIIHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")]
		int Read (byte[] p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='setParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")]
		void SetParameters (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.device.usb.usbserial.driver']/interface[@name='UsbSerialPort']/method[@name='write' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("write", "([BIII)I", "GetWrite_arrayBIIIHandler:Com.Velvivel.Lib.Device.Usb.Usbserial.Driver.IUsbSerialPortInvoker, LormeVio")]
		int Write (byte[] p0, int p1, int p2, int p3);
	}
}
