/*
 * Reads five flight settings from the device over USB, shows them in text boxes, and writes four
 * edited values back as a 52-byte packet. When the panel becomes visible or a connect is reported,
 * it sends a CI_R_Security read request. The reply is handed to RecvInfoDataFormUSBHID, which
 * fills the boxes. Clicking the write label validates the editable boxes, packs them, sends them
 * with CI_S_Security and raises m_b_wait_write_feedback, so the next data call leaves the boxes
 * untouched. The current-voltage box is disabled in the designer, so it is display only.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace NORBERIA
{
    public partial class FlyFunctionSetting : CClientMouldControl
    {
        /// <summary>
        /// Set just before a write is sent. The first RecvInfoDataFormUSBHID call after that clears
        /// it and returns without changing any box.
        /// </summary>
        private bool m_b_wait_write_feedback = false;
        public FlyFunctionSetting(MainForm form_mainform)
        {
            InitializeComponent();

            // The read request and the write both reach the device through this form's
            // m_cla_usb_operator.
            m_form_mainform = form_mainform;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // Becoming visible asks the device for fresh values with CI_R_Security; hiding passes
            // false, which sends nothing.
            OnDeviceConnect(this.Visible);
            base.OnVisibleChanged(e);
        }

        public override void OnDeviceConnect(bool b_connect_status)
        {
            // Only a connect (true) sends a read request, with a null payload. The base class is
            // told in both cases.
            if(true == b_connect_status)
            {
                if (null != m_form_mainform)
                {
                    //send request data to device
                    if (null != m_form_mainform.m_cla_usb_operator)
                    {
                        m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_R_Security, 0);
                    }
                }
            }
            base.OnDeviceConnect(b_connect_status);
        }

        public override void SetLanguage(CLanguageManager.CLanguageTxtInfo lang_packet)
        {
            label_return_height.Text = lang_packet.m_cla_fly_function_setting.cla_label_return_height.m_str_text;
            label_Current_Voltage.Text = lang_packet.m_cla_fly_function_setting.cla_label_Current_Voltage.m_str_text;
            label_Landing_Voltage.Text = lang_packet.m_cla_fly_function_setting.cla_label_Landing_Voltage.m_str_text;
            label_Area_Limit_Title.Text = lang_packet.m_cla_fly_function_setting.cla_label_Area_Limit_Title.m_str_text;
            label_Limit_Height.Text = lang_packet.m_cla_fly_function_setting.cla_label_Limit_Height.m_str_text;
            label_Limit_Diameter.Text = lang_packet.m_cla_fly_function_setting.cla_label_Limit_Diameter.m_str_text;
            label_write.Text = lang_packet.m_cla_fly_function_setting.cla_button_WriteToDevice.m_str_text;

            base.SetLanguage(lang_packet);
        }

        /// <summary>
        /// Static, so the target panel is passed in. Both voltages show two decimals, so 11.1
        /// displays as "11.10". The three integers show as plain decimal.
        /// </summary>
        public static void RecvInfoDataFormUSBHID(FlyFunctionSetting form, uint ui32_return_height, double f_current_voltage, double f_landing_voltage, uint ui32_max_fly_height, uint ui32_max_fly_diameter)
        {
            if (true == form.m_b_wait_write_feedback)
            {
                form.m_b_wait_write_feedback = false;
                return;
            }

            //transfer input data to textbox
            form.textBox_ReturnHeight.Text = ui32_return_height.ToString();
            form.textBox_CurrentVoltage.Text = f_current_voltage.ToString(@"F2");
            form.textBox_Landing_Voltage.Text = f_landing_voltage.ToString("F2");
            form.textBox_Limit_Height.Text = ui32_max_fly_height.ToString();
            form.textBox_Limit_Diameter.Text = ui32_max_fly_diameter.ToString();
        }

        private void label_write_Click(object sender, EventArgs e)
        {
            string str_tmp = null;
            
			str_tmp = textBox_ReturnHeight.Text;
			// Each box is checked in order and the first empty, non-numeric or too large one stops
			// the write silently, with nothing sent.
			str_tmp = str_tmp.Trim(" \t\r\n".ToCharArray());
            UInt32 ui32_return_height;
				// Trimming all digits from the ends leaves text whenever any non-digit is present,
				// so "12a" or "-5" stops here. TryParse then rejects values above UInt32.MaxValue.
				if (str_tmp.Length == 0 || str_tmp.Trim("0123456789".ToCharArray()).Length > 0
                    || !UInt32.TryParse(str_tmp, out ui32_return_height))
                {
                    return;
                }

            str_tmp = textBox_Landing_Voltage.Text;
			str_tmp = str_tmp.Trim(" \t\r\n".ToCharArray());
            double f_landing_voltage;
                // Here dots are also trimmed, so "12.5" passes the character check. A malformed
                // value such as "1.2.3" still stops at TryParse.
                if (str_tmp.Length == 0 || str_tmp.Trim("0.123456789".ToCharArray()).Length > 0
                    || !double.TryParse(str_tmp, out f_landing_voltage))
                {
                    return;
                }
                // The device value is in tenths, truncated toward zero. For example, 12.34 becomes
                // 123.4 and then 123.
                UInt32 ui32_landing_voltage = (UInt32)(f_landing_voltage * 10.0);

            str_tmp = textBox_Limit_Height.Text;
			str_tmp = str_tmp.Trim(" \t\r\n".ToCharArray());
            UInt32 ui32_max_fly_height;
                if (str_tmp.Length == 0 || str_tmp.Trim("0123456789".ToCharArray()).Length > 0
                    || !UInt32.TryParse(str_tmp, out ui32_max_fly_height))
                {
                    return;
                }

            str_tmp = textBox_Limit_Diameter.Text;
			str_tmp = str_tmp.Trim(" \t\r\n".ToCharArray());
            UInt32 ui32_max_fly_diameter;
                if (str_tmp.Length == 0 || str_tmp.Trim("0123456789".ToCharArray()).Length > 0
                    || !UInt32.TryParse(str_tmp, out ui32_max_fly_diameter))
                {
                    return;
                }

            // Thirteen 32-bit words. Only slots 1, 10, 11 and 12 carry values; every other slot is
            // sent as zero.
            UInt32[] ui32_data = new UInt32[13];
            for (int i = 0; i < 13; i++)
            {
                ui32_data[i] = 0;
            }

            ui32_data[1] = ui32_landing_voltage;
            ui32_data[10] = ui32_return_height;
            ui32_data[11] = ui32_max_fly_height;
            ui32_data[12] = ui32_max_fly_diameter;

            byte[] ui8_data_buf = new byte[13 * 4];
            for (int i = 0; i < 13; i++)
            {
                // Each word takes bytes 4i to 4i+3 in BitConverter's machine byte order. For
                // example, the return height in slot 10 fills bytes 40 to 43.
                Array.Copy(BitConverter.GetBytes(ui32_data[i]), 0, ui8_data_buf, i * 4, 4);
            }
            // The flag is raised before sending, so the next received-data call is skipped instead
            // of overwriting the edited boxes.
            m_b_wait_write_feedback = true;
            m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(ui8_data_buf, USBOperator.CI_S_Security, 0);
        }
    }
}
