/*
 * Binds a Java callback that delivers raw TCP data as bytes, linked through its Register attribute
 * to IOnTcpReceivedInvoker in assembly LormeVio.
 */
#pragma warning disable CA1416, CA1418
using System;
using Android.Runtime;

namespace Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug
{
    /// <summary>
    ///<para>IOnTcpReceived</para>
    /// </summary>
    [global::Android.Runtime.Register ("com/velvivel/lib/rfid/protocol/tcpdebug/IOnTcpReceived", "", "Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.IOnTcpReceivedInvoker")]
    public interface IOnTcpReceived : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// The Java name starts with a capital O; ([B)V means one byte array in and void out.
        /// </summary>
        [global::Android.Runtime.Register ("OnReceivedTcpData", "([B)V", "GetOnReceivedTcpData_arrayBHandler:Com.Velvivel.Lib.Rfid.Protocol.Tcpdebug.IOnTcpReceivedInvoker, LormeVio")]
        void OnReceivedTcpData (byte[] p0);
    }

}
