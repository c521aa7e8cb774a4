// Replacement for the UsbLibrary USB HID component: finds the device by vendor and product ID,
// follows plugging and unplugging, and reads its reports on a background thread, through HidSharp.
using System;
using System.Threading;
using HidSharp;

namespace UsbLibrary
{
    public class UsbHidPort
    {
        private const int WM_DEVICECHANGE = 0x0219;

        private readonly object m_lock = new object();
        // Nothing is looked up, and so no event raised, before the window handle is registered:
        // the handlers marshal to that window.
        private bool m_b_handle_registered = false;

        public int VendorId { get; set; }
        public int ProductId { get; set; }

        /// <summary>
        /// The open device, or null while it is absent.
        /// </summary>
        public SpecifiedDevice SpecifiedDevice { get; private set; }

        public event EventHandler OnDeviceArrived;
        public event EventHandler OnDeviceRemoved;
        public event EventHandler OnSpecifiedDeviceArrived;
        public event EventHandler OnDataSend;
        public event DataRecievedEventHandler OnDataRecieved;

        public void RegisterHandle(IntPtr handle)
        {
            m_b_handle_registered = true;
            DeviceList.Local.Changed += (sender, e) => CheckDevicePresent();
            CheckDevicePresent();
        }

        public void ParseMessages(int msg, IntPtr wParam)
        {
            if (msg == WM_DEVICECHANGE)
            {
                CheckDevicePresent();
            }
        }

        /// <summary>
        /// Opens the device when it has appeared and drops it when it has gone. A call that finds
        /// nothing changed does nothing. The events are raised outside the lock, since their
        /// handlers wait for the window's thread, which may be waiting here.
        /// </summary>
        public void CheckDevicePresent()
        {
            if (!m_b_handle_registered)
            {
                return;
            }

            SpecifiedDevice arrived = null;
            SpecifiedDevice removed = null;
            lock (m_lock)
            {
                HidDevice device = DeviceList.Local.GetHidDeviceOrNull(VendorId, ProductId);
                HidStream stream;
                if (device != null && SpecifiedDevice == null && device.TryOpen(out stream))
                {
                    stream.ReadTimeout = Timeout.Infinite;
                    arrived = SpecifiedDevice = new SpecifiedDevice(this, stream);
                }
                else if (device == null && SpecifiedDevice != null)
                {
                    removed = SpecifiedDevice;
                }
            }

            if (arrived != null)
            {
                Thread reader = new Thread(() => ReadReports(arrived));
                reader.IsBackground = true;
                reader.Start();
                OnDeviceArrived?.Invoke(this, EventArgs.Empty);
                OnSpecifiedDeviceArrived?.Invoke(this, EventArgs.Empty);
            }
            if (removed != null)
            {
                Drop(removed);
            }
        }

        internal void RaiseDataSend()
        {
            OnDataSend?.Invoke(this, EventArgs.Empty);
        }

        private void ReadReports(SpecifiedDevice device)
        {
            try
            {
                while (true)
                {
                    byte[] report = device.m_stream.Read();
                    OnDataRecieved?.Invoke(this, new DataRecievedEventArgs(report));
                }
            }
            catch (Exception)
            {
                // The device was pulled out or closed: reading ends with it.
                Drop(device);
            }
        }

        /// <summary>
        /// Closes the device and reports its removal, once, if it is still the open one.
        /// </summary>
        private void Drop(SpecifiedDevice device)
        {
            lock (m_lock)
            {
                if (SpecifiedDevice != device)
                {
                    return;
                }
                SpecifiedDevice = null;
            }
            device.m_stream.Dispose();
            OnDeviceRemoved?.Invoke(this, EventArgs.Empty);
        }
    }
}
