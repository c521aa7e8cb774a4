/*
 * Lets the user view and edit accelerometer scale and base values and gyroscope sensitivity and
 * base values for a connected device, exchanging them through the main form's USB operator. Each
 * visibility change requests the current parameters, and the static RecvInfoDataFormUSBHID_Params
 * fills the twelve text boxes from the reply. The +/- buttons nudge one box, and writing packs all
 * boxes plus a gyro command word into one CI_S_Ahrs_Parm packet. An "auto" button arms one axis,
 * after which each status call steps that axis's base value and rewrites the parameters until the
 * reading's magnitude is near 1. All text goes through two lenient converters that read a leading
 * number and fall back to 0.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace NORBERIA
{
    public partial class CalibrationAttitude : Form
    {
        /// <summary>
        /// Owning status form. Its m_form_mainform.m_cla_usb_operator carries every packet, and it
        /// keeps a reference to this window, which the close handler clears.
        /// </summary>
        public StatusSetting m_form_status;
        /// <summary>
        /// Axis armed for automatic base adjustment: 0 means none, and 1, 2 and 3 mean X, Y and Z,
        /// which index fary_acc_xyzn as 0, 1 and 2.
        /// </summary>
        private byte m_bt_autoadjust_axis = 0;
        /// <summary>
        /// Compared against 5000 in the status handler; once it exceeds that, auto adjustment gives
        /// up with a failure message.
        /// </summary>
        public uint m_ui_autoadjust_times = 0;
        /// <summary>
        /// Tracks whether accelerometer calibration was last started or stopped, and drives the
        /// caption of button_cali_acc.
        /// </summary>
        bool m_b_cali_acc_status = false;

        public CalibrationAttitude(StatusSetting form_status)
        {
            // Building the controls first wires the designer's event handlers before the status
            // form is stored.
            InitializeComponent();

            // Must be non-null with a working USB operator before the form is first shown, because
            // OnVisibleChanged uses it without checks.
            m_form_status = form_status;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // This runs on both show and hide, sending CI_R_Ahrs_Parm with no payload each time.
            m_form_status.m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_R_Ahrs_Parm, 0);

            base.OnVisibleChanged(e);
        }


        /// <summary>
        /// Clears the owner's reference so the status form stops treating this window as open.
        /// </summary>
        private void CalibrationAttitude_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (m_form_status != null)
            {
                m_form_status.m_form_calibration_attitude = null;
            }
        }


        /// <summary>
        /// Shared by the six scale buttons and the three scale text boxes. A TextChanged call
        /// matches no branch and returns early, so typing does not reformat the box, and neither
        /// does setting Text from code.
        /// </summary>
        private void button_acc_scale_changed(object sender, EventArgs e)
        {
            TextBox entity = null;
            double f_change_inc = 0;
            if (sender == button_acc_scale_x_inc)
            {
                f_change_inc = 1;
                entity = textBox_acc_scale_x;
            }
            else if (sender == button_acc_scale_x_dec)
            {
                f_change_inc = -1;
                entity = textBox_acc_scale_x;
            }
            else if (sender == button_acc_scale_y_inc)
            {
                f_change_inc = 1;
                entity = textBox_acc_scale_y;
            }
            else if (sender == button_acc_scale_y_dec)
            {
                f_change_inc = -1;
                entity = textBox_acc_scale_y;
            }
            else if (sender == button_acc_scale_z_inc)
            {
                f_change_inc = 1;
                entity = textBox_acc_scale_z;
            }
            else if (sender == button_acc_scale_z_dec)
            {
                f_change_inc = -1;
                entity = textBox_acc_scale_z;
            }

            if (entity == null)
            {
                return;
            }

            // Steps by 1 and formats with three decimals, so "1000" becomes "1001.000".
            // WriteDlgInfoToUsb later reads it back as the integer 1001.
            var f_acc_change_scale = ConverTxtToDouble(entity.Text) + f_change_inc;
            entity.Text = f_acc_change_scale.ToString("F3");
        }

        /// <summary>
        /// Handles the base boxes the same way as the scale handler: the buttons step the value by
        /// ±1, and text edits return without change.
        /// </summary>
        private void textBox_acc_base_changed(object sender, EventArgs e)
        {
            TextBox entity = null;
            double f_change_inc = 0;
            if (sender == button_acc_base_x_inc)
            {
                f_change_inc = 1;
                entity = textBox_acc_base_x;
            }
            else if (sender == button_acc_base_x_dec)
            {
                f_change_inc = -1;
                entity = textBox_acc_base_x;
            }
            else if (sender == button_acc_base_y_inc)
            {
                f_change_inc = 1;
                entity = textBox_acc_base_y;
            }
            else if (sender == button_acc_base_y_dec)
            {
                f_change_inc = -1;
                entity = textBox_acc_base_y;
            }
            else if (sender == button_acc_base_z_inc)
            {
                f_change_inc = 1;
                entity = textBox_acc_base_z;
            }
            else if (sender == button_acc_base_z_dec)
            {
                f_change_inc = -1;
                entity = textBox_acc_base_z;
            }

            if (entity == null)
            {
                return;
            }

            var f_acc_change_base = ConverTxtToDouble(entity.Text) + f_change_inc;
            entity.Text = f_acc_change_base.ToString("F3");
        }

        /// <summary>
        /// Only arms an axis. The work happens in RecvInfoDataFormUSBHID_CIRStatus on later calls,
        /// and pressing another axis's button re-targets it.
        /// </summary>
        private void button_acc_base_auto_Click(object sender, EventArgs e)
        {
            if (sender == button_acc_base_x_auto)
            {
                this.m_bt_autoadjust_axis = 1;
            }
            else if (sender == button_acc_base_y_auto)
            {
                this.m_bt_autoadjust_axis = 2;
            }
            else if (sender == button_acc_base_z_auto)
            {
                this.m_bt_autoadjust_axis = 3;
            }
            else
            {
                this.m_bt_autoadjust_axis = 0;
            }
        }

        /// <summary>
        /// Gyro sensitivity is stepped as an integer with no decimals. "12.7" reads as 12, so "+"
        /// gives "13".
        /// </summary>
        private void textBox_gry_sen_changed(object sender, EventArgs e)
        {
            TextBox entity = null;
            int i_change_inc = 0;
            if (sender == button_gry_sen_x_inc)
            {
                i_change_inc = 1;
                entity = textBox_gry_sen_x;
            }
            else if (sender == button_gry_sen_x_dec)
            {
                i_change_inc = -1;
                entity = textBox_gry_sen_x;
            }
            else if (sender == button_gry_sen_y_inc)
            {
                i_change_inc = 1;
                entity = textBox_gry_sen_y;
            }
            else if (sender == button_gry_sen_y_dec)
            {
                i_change_inc = -1;
                entity = textBox_gry_sen_y;
            }
            else if (sender == button_gry_sen_z_inc)
            {
                i_change_inc = 1;
                entity = textBox_gry_sen_z;
            }
            else if (sender == button_gry_sen_z_dec)
            {
                i_change_inc = -1;
                entity = textBox_gry_sen_z;
            }

            if (entity == null)
            {
                return;
            }

            var i_gyro_change_sen = ConverTxtToInt(entity.Text) + i_change_inc;
            entity.Text = i_gyro_change_sen.ToString();
        }

        private void textBox_gry_base_hanged(object sender, EventArgs e)
        {

        }

        private void button_write_Click(object sender, EventArgs e)
        {
            WriteDlgInfoToUsb();
        }


        /// <summary>
        /// When an axis is armed, each call makes at most one step of that axis's base value and
        /// writes all parameters, so adjustment goes on over later calls until success or the count
        /// limit. Only fary_acc_xyzn is read.
        /// </summary>
        public void RecvInfoDataFormUSBHID_CIRStatus(double[] fary_roll_pitch_yaw,
                                                            double[] fary_gyro_xyz,
                                                            double[] fary_acc_xyzn,
                                                            int[] i32ary_mag_xyz,
                                                            double f_altitude,
                                                            double f_batterry,
                                                            double[] fary_gps_xy,
                                                            uint ui32_satellite_count)
        {
            double f_acc_change_ensure = 0;
            TextBox entity = null;

            switch (this.m_bt_autoadjust_axis)
            {
                case 1:
                    f_acc_change_ensure = fary_acc_xyzn[0];
                    entity = textBox_acc_base_x;
                    break;
                case 2:
                    f_acc_change_ensure = fary_acc_xyzn[1];
                    entity = textBox_acc_base_y;
                    break;
                case 3:
                    f_acc_change_ensure = fary_acc_xyzn[2];
                    entity = textBox_acc_base_z;
                    break;
            }
            if (entity != null)
            {
                // Reads the same element the switch already picked, which is valid only because
                // entity is non-null for axes 1 to 3.
                f_acc_change_ensure = fary_acc_xyzn[this.m_bt_autoadjust_axis - 1];
                var f_acc_change_adjust_mag = Math.Abs(f_acc_change_ensure);
                // A magnitude in (0.995, 1.008] counts as success. Clearing the axis stops further
                // steps, and the sign of the reading does not matter here.
                if (f_acc_change_adjust_mag > 0.995 && f_acc_change_adjust_mag <= 1.008)
                {
                    this.m_bt_autoadjust_axis = 0;
                    MessageBox.Show("校准成功");
                    return;
                }
                else if (5000 < m_ui_autoadjust_times)
                {
                    this.m_bt_autoadjust_axis = 0;
                    MessageBox.Show("校准失败");
                    return;
                }
                // The step sign depends on which side of ±1 the reading lies. For a positive
                // reading, the threshold is +1: 1.3 gives +1 and 0.5 gives -1. For zero or a
                // negative reading, the threshold is -1: -0.7 gives +1 and -1.4 gives -1.
                double f_acc_change_adjust_dec = -1;
                double f_acc_change_adjust_num = -1;
                if (f_acc_change_ensure > 0)
                {
                    f_acc_change_adjust_dec = 1;
                }
                if (f_acc_change_ensure > f_acc_change_adjust_dec)
                {
                    f_acc_change_adjust_num = 1.0;
                }
                // The step size grows with the distance from 1. A distance of 0.4 or more gives
                // ×10, and 0.2 or more gives ×2. For example, 1.3 is 0.3 away, so the step is +2,
                // and 0.5 gives -10.
                f_acc_change_adjust_mag = Math.Abs(1 - f_acc_change_adjust_mag);
                if (f_acc_change_adjust_mag >= 0.4)
                {
                    f_acc_change_adjust_num = f_acc_change_adjust_num * 10;
                }
                else if (f_acc_change_adjust_mag >= 0.2)
                {
                    f_acc_change_adjust_num = f_acc_change_adjust_num * 2;
                }
                var f_acc_change_adjust_result = ConverTxtToDouble(entity.Text) + f_acc_change_adjust_num;
                entity.Text = f_acc_change_adjust_result.ToString("F3");

                // Sends the new base value right away, so the next reading reflects it.
                WriteDlgInfoToUsb();
            }
        }

        /// <summary>
        /// Static, so the receiver can be called with a form reference that may be null when no
        /// window is open. Setting Text fires the TextChanged handlers, which leave the values
        /// untouched.
        /// </summary>
        public static void RecvInfoDataFormUSBHID_Params(CalibrationAttitude form,
                                                         int[] acc_xyz_scale,
                                                         int[] acc_xyz_base,
                                                         int[] gyr_xyz_scale,
                                                         int[] gyr_xyz_base,
                                                         int gry_cmd)
        {
            try
            {
                if (form == null)
                {
                    return;
                }

                form.textBox_acc_scale_x.Text = acc_xyz_scale[0].ToString();
                form.textBox_acc_scale_y.Text = acc_xyz_scale[1].ToString();
                form.textBox_acc_scale_z.Text = acc_xyz_scale[2].ToString();

                form.textBox_acc_base_x.Text = acc_xyz_base[0].ToString();
                form.textBox_acc_base_y.Text = acc_xyz_base[1].ToString();
                form.textBox_acc_base_z.Text = acc_xyz_base[2].ToString();

                form.textBox_gry_sen_x.Text = gyr_xyz_scale[0].ToString();
                form.textBox_gry_sen_y.Text = gyr_xyz_scale[1].ToString();
                form.textBox_gry_sen_z.Text = gyr_xyz_scale[2].ToString();

                form.textBox_gry_base_x.Text = gyr_xyz_base[0].ToString();
                form.textBox_gry_base_y.Text = gyr_xyz_base[1].ToString();
                form.textBox_gry_base_z.Text = gyr_xyz_base[2].ToString();
            }
            catch (Exception e)
            {
                // Any exception, such as an array shorter than three elements, ends the update
                // silently, leaving later boxes with their old text.
                e.Message.ToCharArray();
            }
        }

        private void WriteDlgInfoToUsb()
        {
            // Returns silently with nothing sent if the USB path is incomplete.
            if (m_form_status == null || m_form_status.m_form_mainform == null
                || m_form_status.m_form_mainform.m_cla_usb_operator == null)
            {
                return;
            }

            uint ui_gry_cmd = 0;
            // Command word 0x55 is sent while the gyro initialisation button is visible, and 0
            // otherwise.
            if (button_init_gry.Visible == true)
            {
                ui_gry_cmd = 0x55;
            }
            // The order here sets the packet layout: acc scale, acc base, gyro sensitivity, gyro
            // base, each as X, Y, Z, then the command word. Text such as "102.000" is cut at the
            // dot and sent as 102.
            var ary_params = new int[]
                                 {
                                     ConverTxtToInt(textBox_acc_scale_x.Text),
                                     ConverTxtToInt(textBox_acc_scale_y.Text),
                                     ConverTxtToInt(textBox_acc_scale_z.Text),
                                     ConverTxtToInt(textBox_acc_base_x.Text),
                                     ConverTxtToInt(textBox_acc_base_y.Text),
                                     ConverTxtToInt(textBox_acc_base_z.Text),
                                     ConverTxtToInt(textBox_gry_sen_x.Text),
                                     ConverTxtToInt(textBox_gry_sen_y.Text),
                                     ConverTxtToInt(textBox_gry_sen_z.Text),
                                     ConverTxtToInt(textBox_gry_base_x.Text),
                                     ConverTxtToInt(textBox_gry_base_y.Text),
                                     ConverTxtToInt(textBox_gry_base_z.Text),
                                     (int)ui_gry_cmd
                                 };

            // 13 ints at 4 bytes each make 52 bytes. BitConverter uses the machine byte order, so
            // the element order and the endianness must match what the device expects for
            // CI_S_Ahrs_Parm.
            var ary_params_text = new byte[ary_params.Length * 4];
            for (int ix = 0; ix < ary_params.Length; ix++)
            {
                Array.Copy(BitConverter.GetBytes(ary_params[ix]), 0, ary_params_text, ix * 4, 4);
            }
            m_form_status.m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(ary_params_text, USBOperator.CI_S_Ahrs_Parm, 0);
            // Blocks the calling thread for 5 ms after each send, which also paces the repeated
            // writes from auto adjustment.
            Thread.Sleep(5);
        }

        private double ConverTxtToDouble(string str_txt)
        {
            // Keeps only the leading run of sign, digit and dot characters after any leading
            // whitespace. "12.5abc" becomes "12.5", and "1,5" becomes "1".
            str_txt = str_txt.TrimStart(" \t\r\n".ToCharArray());

            var str_txt_rest = str_txt.TrimStart("+-0.123456789".ToCharArray());
            if (str_txt_rest.Length > 0)
            {
                str_txt = str_txt.Substring(0, str_txt.Length - str_txt_rest.Length);
            }
            double f_result = 0;
            // Empty or all-whitespace text yields 0, and so does text that is no number, such as
            // "-" or "1.2.3".
            if (str_txt.Length > 0)
            {
                double.TryParse(str_txt, out f_result);
            }

            return f_result;
        }

        private int ConverTxtToInt(string str_txt)
        {
            str_txt = str_txt.TrimStart(" \t\r\n".ToCharArray());

            // The dot is left out of this character set, so parsing stops at the decimal point.
            // "-0.500" becomes "-0" and yields 0, and "102.000" yields 102.
            var str_txt_rest = str_txt.TrimStart("+-0123456789".ToCharArray());
            if (str_txt_rest.Length > 0)
            {
                str_txt = str_txt.Substring(0, str_txt.Length - str_txt_rest.Length);
            }
            int i_result = 0;
            // Empty or non-numeric text yields 0, and so do a lone sign and text beyond the int
            // range.
            if (str_txt.Length > 0)
            {
                Int32.TryParse(str_txt, out i_result);
            }

            return i_result;
        }

        /// <summary>
        /// Sends a 4-byte payload starting with 0x55 under CI_S_Init_Gry. Unlike WriteDlgInfoToUsb,
        /// it assumes the USB path exists.
        /// </summary>
        private void button_init_gry_Click(object sender, EventArgs e)
        {
            var ary_params = new byte[]
                                 {
                                     0x55, 0, 0, 0
                                 };
            m_form_status.m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(ary_params, USBOperator.CI_S_Init_Gry, 0);
            // The device gets 50 ms before CI_R_Ahrs_Parm is sent again, which re-requests the
            // current values.
            Thread.Sleep(50);
            m_form_status.m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_R_Ahrs_Parm, 0);
        }

        /// <summary>
        /// Sends a one-byte payload of 1 or 0 under CI_S_Init_Gry, matching the flag's new state.
        /// </summary>
        private void button_cali_acc_Click(object sender, EventArgs e)
        {
            var ary_params = new byte[1];

            // The flag toggles, and the button caption follows it. 1 starts accelerometer
            // calibration and 0 stops it, both sent with CI_S_Init_Gry.
            if (m_b_cali_acc_status)
            {
                ary_params[0] = 0;
                m_b_cali_acc_status = false;
                button_cali_acc.Text = "启动加速度校准";
            }
            else
            {
                ary_params[0] = 1;
                m_b_cali_acc_status = true;
                button_cali_acc.Text = "停止加速度校准";
            }
            m_form_status.m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(ary_params, USBOperator.CI_S_Init_Gry, 0);
            Thread.Sleep(50);
            // After the 50 ms wait, CI_Cali_Acc is sent with no payload.
            m_form_status.m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_Cali_Acc, 0);
        }
    }
}
