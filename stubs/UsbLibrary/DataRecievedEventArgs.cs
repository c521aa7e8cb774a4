// Replacement for the UsbLibrary USB HID component: the arguments of one received report.
using System;

namespace UsbLibrary
{
    public delegate void DataRecievedEventHandler(object sender, DataRecievedEventArgs args);

    public class DataRecievedEventArgs : EventArgs
    {
        /// <summary>
        /// One input report as the device sent it: byte 0 is the report ID, byte 1 the counter
        /// with the last-report flag, byte 2 the chunk index and the payload from byte 3.
        /// </summary>
        public byte[] data;

        public DataRecievedEventArgs(byte[] data)
        {
            this.data = data;
        }
    }
}
