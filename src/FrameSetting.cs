/*
 * Shows a device's frame index in a spin box and writes it back through the main form's USB
 * operator. Making the page visible calls OnDeviceConnect(true), which sends a CI_R_Frame request.
 * The device's reply arrives through the static RecvInfoDataFormUSBHID, which fills the spin box.
 * Clicking the write label then sends the value with CI_S_Frame. The main form kept by the
 * constructor is the only state the methods share.
 */
using System;
using System.Windows.Forms;

namespace NORBERIA
{
    public partial class FrameSetting : CClientMouldControl
    {
        public FrameSetting(MainForm form_mainform)
        {
            InitializeComponent();

            m_form_mainform = form_mainform;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // Becoming visible asks the device for its frame index; hiding passes false, which
            // sends nothing.
            OnDeviceConnect(this.Visible);
            base.OnVisibleChanged(e);
        }

        /// <summary>
        /// Only true sends a request, and a null main form or a null operator skips it without
        /// error; the base call runs in every case.
        /// </summary>
        public override void OnDeviceConnect(bool b_connect_status)
        {
            if (true == b_connect_status)
            {
                if (null != m_form_mainform)
                {
                    //send request data to device
                    if (null != m_form_mainform.m_cla_usb_operator)
                    {
                        m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_R_Frame, 0);
                    }
                }
            }
            base.OnDeviceConnect(b_connect_status);
        }

        public override void SetLanguage(CLanguageManager.CLanguageTxtInfo lang_packet)
        {
            label_write.Text = lang_packet.m_cla_frame_setting.cla_button_WriteToDevice.m_str_text;

            base.SetLanguage(lang_packet);
        }

        /// <summary>
        /// The designer sets the spin box's Maximum to uint.MaxValue, so every uint fits;
        /// NumericUpDown throws on a value above Maximum.
        /// </summary>
        public static void RecvInfoDataFormUSBHID(FrameSetting form, uint ui32_frame_index)
        {
            form.numericUpDown_FrameIndex.Value = ui32_frame_index;
        }

        /// <summary>
        /// Unlike OnDeviceConnect, this uses the main form and its operator without null checks, so
        /// it needs a page built with both set.
        /// </summary>
        private void label_write_Click(object sender, EventArgs e)
        {
            // The index goes out as one 32-bit word, low byte first.
            byte[] ui8_data_buf = BitConverter.GetBytes((UInt32)numericUpDown_FrameIndex.Value);
            // For example, index 258 becomes bytes 02 01 00 00.
            m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(ui8_data_buf, USBOperator.CI_S_Frame, 0);
        }
    }
}
