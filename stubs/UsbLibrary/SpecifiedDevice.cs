// Replacement for the UsbLibrary USB HID component: the open device, written to through HidSharp.
using System;
using System.IO;
using HidSharp;

namespace UsbLibrary
{
    public class SpecifiedDevice
    {
        private readonly UsbHidPort m_port;
        internal readonly HidStream m_stream;

        internal SpecifiedDevice(UsbHidPort port, HidStream stream)
        {
            m_port = port;
            m_stream = stream;
        }

        /// <summary>
        /// Writes one output report, byte 0 being the report ID. A device that is pulled out during
        /// the write loses the report; its removal is reported through the port.
        /// </summary>
        public void SendData(byte[] data)
        {
            try
            {
                m_stream.Write(data, 0, data.Length);
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is TimeoutException)
            {
                return;
            }
            m_port.RaiseDataSend();
        }
    }
}
