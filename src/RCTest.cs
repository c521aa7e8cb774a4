/*
 * A user control that shows live remote-control channel readings as bar graphs and switch
 * indicators, and lets the user choose and write the receiver type and run stick calibration.
 * While the control is visible and the device is connected, a timer asks the device for channel
 * values every 80 ms. The static RecvInfoDataFormUSBHID_ methods take decoded replies and turn
 * them into bar widths, highlighted labels or a checked receiver box. Reset hides the bars and
 * clears the boxes whenever the control is hidden or the device disconnects, so stale readings are
 * not left on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;

namespace NORBERIA
{
    public partial class RCTest : CClientMouldControl
    {
         /// <summary>
         /// Polling timer. As a System.Timers.Timer its Elapsed handler runs on a thread-pool
         /// thread, so that handler only sends a request and never touches controls.
         /// </summary>
         System.Timers.Timer m_rc_cmd_timer;

         /// <summary>
         /// The timer is created here but not started; it starts only through OnDeviceConnect when
         /// the control is visible.
         /// </summary>
         public RCTest(MainForm form_mainform)
        {
            InitializeComponent();
            m_form_mainform = form_mainform;
            m_rc_cmd_timer = new System.Timers.Timer();
            m_rc_cmd_timer.Elapsed += new ElapsedEventHandler(m_rc_cmd_timer_Elapsed);
            // 80 ms between requests, about 12.5 channel requests per second.
            m_rc_cmd_timer.Interval = 80;

            Reset();
        }

        /// <summary>
        /// Each tick sends a one-byte payload, which is zero because a new byte array is
        /// zero-filled, with the channel-read command.
        /// </summary>
        private void m_rc_cmd_timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            byte[] ba_write_data = new byte[1];
            m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(ba_write_data, USBOperator.CI_R_RCChannel, 0);
        }

        /// <summary>
        /// Visibility changes reuse the connect logic: becoming visible passes true and hiding
        /// passes false, so hiding always stops polling and resets the display.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            OnDeviceConnect(this.Visible);
            base.OnVisibleChanged(e);
        }
        
        /// <summary>
        /// When connected, it asks for the receiver type and then polls only if the control is
        /// visible; when not visible or disconnected, it stops the timer and clears the display.
        /// </summary>
        public override void OnDeviceConnect(bool b_connect_status)
        {
            if (b_connect_status)
            {
                if (m_form_mainform != null && m_form_mainform.m_cla_usb_operator != null)
                {
                    // The receiver-type request carries no payload. Only this request is guarded
                    // by the null checks; the timer calls below are not.
                    m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_R_RCReceiver, 0);
                }
                if (this.Visible)
                {
                    m_rc_cmd_timer.Start();
                }
                else
                {
                    m_rc_cmd_timer.Stop();
                     Reset();
                }
            }
            else
            {
                m_rc_cmd_timer.Stop();
                Reset();
            }
            base.OnDeviceConnect(b_connect_status);
        }

        /// <summary>
        /// The four title labels keep their placeholder designer text until this runs, so it must
        /// be called before the page is shown.
        /// </summary>
        public override void SetLanguage(CLanguageManager.CLanguageTxtInfo lang_packet) 
        {
            label_RC_Data.Text = lang_packet.m_cla_rc_test.cla_groupBox_RCData.m_str_text;
            label_LRTitle.Text  = lang_packet.m_cla_rc_test.cla_label_LRTitle.m_str_text;
            label_Left.Text = lang_packet.m_cla_rc_test.cla_label_Left.m_str_text;
            label_Right.Text = lang_packet.m_cla_rc_test.cla_label_Right.m_str_text;
            label_UDTitle.Text  = lang_packet.m_cla_rc_test.cla_label_UDTitle.m_str_text;
            label_Down.Text = lang_packet.m_cla_rc_test.cla_label_Down.m_str_text;
            label_Up.Text = lang_packet.m_cla_rc_test.cla_label_Up.m_str_text;
            label_BFTitle.Text  = lang_packet.m_cla_rc_test.cla_label_BFTitle.m_str_text;
            label_Back.Text = lang_packet.m_cla_rc_test.cla_label_Back.m_str_text;
            label_Forward.Text = lang_packet.m_cla_rc_test.cla_label_Forward.m_str_text;
            label_ArdTitle.Text  = lang_packet.m_cla_rc_test.cla_label_ArdTitle.m_str_text;
            label_AntiClockwise.Text = lang_packet.m_cla_rc_test.cla_label_AntiClockwise.m_str_text;
            label_Clockwise.Text = lang_packet.m_cla_rc_test.cla_label_Clockwise.m_str_text;
            label_SW1.Text = lang_packet.m_cla_rc_test.cla_label_SW1.m_str_text;
            label_Manual.Text = lang_packet.m_cla_rc_test.cla_label_Manual.m_str_text;
            label_Hover.Text = lang_packet.m_cla_rc_test.cla_label_Hover.m_str_text;
            label_Return.Text = lang_packet.m_cla_rc_test.cla_label_Return.m_str_text;
            label_SW2.Text = lang_packet.m_cla_rc_test.cla_label_SW2.m_str_text;
            label_Normal.Text = lang_packet.m_cla_rc_test.cla_label_Normal.m_str_text;
            label_Around.Text = lang_packet.m_cla_rc_test.cla_label_Around.m_str_text;
            label_NoHead.Text = lang_packet.m_cla_rc_test.cla_label_NoHead.m_str_text;
            label_receiver_type.Text = lang_packet.m_cla_rc_test.cla_groupBox_RecvType.m_str_text;
            checkBox_ReceiverTypeSBus.Text = lang_packet.m_cla_rc_test.cla_checkBox_RecvTypeSBus.m_str_text;
            checkBox_ReceiverTypePPM.Text = lang_packet.m_cla_rc_test.cla_checkBox_RecvTypePPM.m_str_text;
            checkBox_ReceiverTypePWM.Text = lang_packet.m_cla_rc_test.cla_checkBox_RecvTypePWM.m_str_text;
            label_CalibrationRC.Text = lang_packet.m_cla_rc_test.cla_button_CalibrationRC.m_str_text;
            label_write.Text = lang_packet.m_cla_rc_test.cla_button_WriteToDevice.m_str_text;
           
            base.SetLanguage(lang_packet);
        }

        /// <summary>
        /// Hides all eight direction bars and unchecks the three receiver boxes, leaving no reading
        /// or type on screen.
        /// </summary>
        private void Reset()
        {
            pictureBox_Left.Visible = false;
            pictureBox_Right.Visible = false;
            pictureBox_Up.Visible = false;
            pictureBox_Down.Visible = false;
            pictureBox_Forward.Visible = false;
            pictureBox_Back.Visible = false;
            pictureBox_Clockwise.Visible = false;
            pictureBox_AntiClockwise.Visible = false;

            UncheckRecevier();
                 
        }

        private void UncheckRecevier() 
        {
            this.checkBox_ReceiverTypeSBus.CheckState = CheckState.Unchecked;
            this.checkBox_ReceiverTypePPM.CheckState  = CheckState.Unchecked;
            this.checkBox_ReceiverTypePWM.CheckState  = CheckState.Unchecked;
        }

        /// <summary>
        /// All boxes are cleared first so at most one ends up checked; a type value that matches no
        /// case leaves all three unchecked.
        /// </summary>
        public static void RecvInfoDataFormUSBHID_CIRecvType(RCTest form, Int32 i32_type)
        {
            form.UncheckRecevier();
            switch (i32_type)
            {
                case (Int32)ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_PWM:
                    {
                        form.checkBox_ReceiverTypePWM.CheckState = CheckState.Checked;
                    }
                    break;
                case (Int32)ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_PPM:
                    {
                        form.checkBox_ReceiverTypePPM.CheckState = CheckState.Checked;
                    }
                    break;
                case (Int32)ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_SBUS:
                    {
                        form.checkBox_ReceiverTypeSBus.CheckState = CheckState.Checked;
                    }
                    break;
            }
        }

        /// <summary>
        /// Readings that arrive while the control is hidden are dropped without touching any
        /// control.
        /// </summary>
        public static void RecvInfoDataFormUSBHID_CIRCValue(RCTest form,UInt32 ui32_lr_value, UInt32 ui32_ud_value,
                                                UInt32 ui32_bf_value, UInt32 ui32_ard_value, UInt32 ui32_sw1, UInt32 ui32_sw2)
        {
            if (!form.Visible)
                return;
            form.SetLeftRightValue(ui32_lr_value);
            form.SetUpDownValue(ui32_ud_value);
            form.SetBackForwardValue(ui32_bf_value);
            form.SetAroundValue(ui32_ard_value);
            form.SetSW1(ui32_sw1);
            form.SetSW2(ui32_sw2);
        }

        /// <summary>
        /// Clamps the raw value to 1010..2020 and maps it linearly to 0..100. For example, 1515
        /// gives 50, 1212 gives 202*100/1010 = 20, and 900 is clamped to 1010 and gives 0.
        /// </summary>
        private double ConvertToPercent(UInt32 ui32_value)
        {
            double d_value = Convert.ToDouble(ui32_value);
            if (d_value < 1010) d_value = 1010;
            if (d_value > 2020) d_value = 2020;
            return (d_value - 1010) * 100 / (2020 - 1010);
        }

        /// <summary>
        /// At 50 or below, the left bar shows with a width proportional to its distance from
        /// centre. With a 224-pixel panel, 20 percent gives 224*30/50 = 134.4, truncated to 134. At
        /// exactly 50 the left bar shows with width 0. Because the left bar is docked right and the
        /// right bar docked left, both grow outward from the gap between the two panels.
        /// </summary>
        public void SetLeftRightValue(UInt32 ui32_value)
        {
            double d_value = ConvertToPercent(ui32_value);
            if (50 >= d_value)
            {
                pictureBox_Left.Visible = true;
                pictureBox_Right.Visible = false;
                pictureBox_Left.Width = (Int32)(panel_Left.Width * Math.Abs(50 - d_value) / 50);
            }
            else
            {
                pictureBox_Left.Visible = false;
                pictureBox_Right.Visible = true;
                pictureBox_Right.Width = (Int32)(panel_Right.Width * Math.Abs(d_value - 50) / 50);
            }
        }

        /// <summary>
        /// Same mapping as left/right: low values fill the Back bar and high values fill the
        /// Forward bar.
        /// </summary>
        public void SetBackForwardValue(UInt32 ui32_value)
        {
            double d_value = ConvertToPercent(ui32_value);
            if (50 >= d_value)
            {
                pictureBox_Back.Visible = true;
                pictureBox_Forward.Visible = false;
                pictureBox_Back.Width = (Int32)(panel_Back.Width * Math.Abs(50 - d_value) / 50);
            }
            else
            {
                pictureBox_Back.Visible = false;
                pictureBox_Forward.Visible = true;
                pictureBox_Forward.Width = (Int32)(panel_Forward.Width * Math.Abs(d_value - 50) / 50);
            }
        }

        /// <summary>
        /// This axis is the other way round: values at or below 50 percent fill the Up bar and
        /// values above fill the Down bar.
        /// </summary>
        public void SetUpDownValue(UInt32 ui32_value)
        {
            double d_value = ConvertToPercent(ui32_value);
            if (50 >= d_value)
            {
                pictureBox_Down.Visible = false;
                pictureBox_Up.Visible = true;
                pictureBox_Up.Width = (Int32)(panel_Up.Width * Math.Abs(d_value - 50) / 50);
            }
            else
            {
                pictureBox_Down.Visible = true;
                pictureBox_Up.Visible = false;
                pictureBox_Down.Width = (Int32)(panel_Down.Width * Math.Abs(50 - d_value) / 50);
            }
        }

        /// <summary>
        /// Same mapping as left/right: low values fill the anticlockwise bar and high values fill
        /// the clockwise bar.
        /// </summary>
        public void SetAroundValue(UInt32 ui32_value)
        {
            double d_value = ConvertToPercent(ui32_value);
            if (50 >= d_value)
            {
                pictureBox_AntiClockwise.Visible = true;
                pictureBox_Clockwise.Visible = false;
                pictureBox_AntiClockwise.Width = (Int32)(panel_AntiClockwise.Width * Math.Abs(50 - d_value) / 50);
            }
            else
            {
                pictureBox_AntiClockwise.Visible = false;
                pictureBox_Clockwise.Visible = true;
                pictureBox_Clockwise.Width = (Int32)(panel_Clockwise.Width * Math.Abs(d_value - 50) / 50);
            }
        }

        /// <summary>
        /// A three-position switch. All three labels are reset to grey, then exactly one turns red:
        /// below 1350 is Manual, 1350 to 1749 is Hover, and 1750 or more is Return. For example,
        /// 1500 highlights Hover.
        /// </summary>
        public void SetSW1(UInt32 ui32_value)
        {
            Color red = Color.FromArgb(233, 73, 52);
            Color back = Color.FromArgb(216, 216, 216);

            label_Manual.BackColor = back;
            label_Hover.BackColor = back;
            label_Return.BackColor = back;
            if (ui32_value < 1350)
                label_Manual.BackColor = red;
            else if (ui32_value < 1750)
                label_Hover.BackColor = red;
            else
                label_Return.BackColor = red;
        }

        /// <summary>
        /// Uses the same thresholds as SW1 for Normal (below 1350), Around (1350 to 1749) and
        /// NoHead (1750 or more).
        /// </summary>
        public void SetSW2(UInt32 ui32_value)
        {
            Color red = Color.FromArgb(233, 73, 52);
            Color back = Color.FromArgb(216, 216, 216);

            label_Normal.BackColor = back;
            label_Around.BackColor = back;
            label_NoHead.BackColor = back;
            if (ui32_value < 1350)
                label_Normal.BackColor = red;
            else if (ui32_value < 1750)
                label_Around.BackColor = red;
            else
                label_NoHead.BackColor = red;
        }

        /// <summary>
        /// Runs calibration as a chain of modal dialogs, then sends the min/max command and later
        /// the end command.
        /// </summary>
        private void label_CalibrationRC_Click(object sender, EventArgs e)
        {
            string[] strarray_calibrate_info;

            strarray_calibrate_info = new string[]
                {
                    "是否开始遥控器校准？",
		            "请将两个摇杆放中心位置，然后占击 确定",
		            "点击 ok后，请在接下来的3秒内，拨动两个摇杆，使之能在各个方向达到最大值"
                };

        // The built-in prompts are used only when no language text is available; otherwise all
        // three are replaced.
        CLanguageManager.CLanguageTxtInfo t_cls_txt_info = m_form_mainform.GetCurrentLanguageTxtInfo();
        if(t_cls_txt_info != null)
             {
                 strarray_calibrate_info[0] = t_cls_txt_info.m_cla_rc_test.cla_info_calibration_rc_start.m_str_text;
                 strarray_calibrate_info[1] = t_cls_txt_info.m_cla_rc_test.cla_info_calibration_rc_stick_center.m_str_text;
                 strarray_calibrate_info[2] = t_cls_txt_info.m_cla_rc_test.cla_info_calibration_rc_stick_rect.m_str_text;
             }
            // One message box object is reused for all three prompts, with only its text and
            // buttons changed between them.
            JalratecMessageBox form_message_box = new JalratecMessageBox(m_form_mainform, strarray_calibrate_info[0], JalratecMessageBox.em_msgbox_type.em_dlg_info, MessageBoxButtons.YesNo);
            DialogResult dlg_rt = form_message_box.ShowDialog();

            // Anything but Yes cancels before any calibration command is sent.
            if (DialogResult.Yes != dlg_rt)
                return;

            // The order of these steps matters. The user centres the sticks and closes the dialog.
            // Then the min/max command is sent. Then the user closes a second dialog and has 3
            // seconds to move the sticks, after which the timer sends the end command. ShowDialog
            // blocks, so each step waits for the dialog before it to close.
            form_message_box.SetMsgBoxMsg(strarray_calibrate_info[1]);
            form_message_box.SetMsgBoxButtions(MessageBoxButtons.OK);
            form_message_box.ShowDialog();
            m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_Cali_RC, (byte)ENUM_RCCalibration.ENUM_RC_CALIBRATION_ADC_MIN_MAX);
            form_message_box.SetMsgBoxMsg(strarray_calibrate_info[2]);
            // This third prompt still has the OK button set for the second one.
            form_message_box.ShowDialog();

            // The 3-second window starts only after the third dialog closes. A new timer is made
            // on each calibration run and referred to only through its Tick handler.
            System.Windows.Threading.DispatcherTimer dTimer3Sec = new System.Windows.Threading.DispatcherTimer();

            //设置回调函数
            dTimer3Sec.Tick += dTimer_Tick;
            dTimer3Sec.Interval = new TimeSpan(0, 0, 0, 0, 3000);
            dTimer3Sec.Start();
        }

       private void dTimer_Tick(object sender, EventArgs e)
        {
            // The 3 seconds for moving the sticks are over: the timer ticks once and the end
            // command closes the calibration.
            ((System.Windows.Threading.DispatcherTimer)sender).Stop();
            m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_Cali_RC, (byte)ENUM_RCCalibration.ENUM_RC_CALIBRATION_END);
        }

        /// <summary>
        /// Makes the three checkboxes act like radio buttons: all are cleared, then the clicked one
        /// is checked, so clicking a box that is already checked leaves it checked.
        /// </summary>
        private void checkBox_ReceiverType_Click(object sender, EventArgs e)
        {
            this.checkBox_ReceiverTypeSBus.CheckState = CheckState.Unchecked;
            this.checkBox_ReceiverTypePPM.CheckState  = CheckState.Unchecked;
            this.checkBox_ReceiverTypePWM.CheckState  = CheckState.Unchecked;

            (sender as CheckBox).CheckState = CheckState.Checked;
        }

        /// <summary>
        /// Sends the receiver type as one byte. If several boxes were checked, PWM wins over PPM,
        /// and PPM wins over SBus.
        /// </summary>
        private void label_write_Click(object sender, EventArgs e)
        {
            byte[] ba_write_data = new byte[1];
            if(this.checkBox_ReceiverTypePWM.Checked)
            {
                ba_write_data[0] = (byte)(ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_PWM);
            }
            else if (this.checkBox_ReceiverTypePPM.Checked)
            {
                ba_write_data[0] = (byte)(ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_PPM);
            }
            else if (this.checkBox_ReceiverTypeSBus.Checked)
            {
                ba_write_data[0] = (byte)(ENUM_RECEIVER_TYPE_VALUE.ENUM_RECEIVER_TYPE_VALUE_SBUS);
            }
            else
            {
                // With no box checked there is no type to write, so nothing is sent.
                return;
            }
            m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(ba_write_data, USBOperator.CI_S_RCReceiver, 0);
        }
    }
}
