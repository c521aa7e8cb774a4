/*
 * Shows live flight status: a 3D aircraft model hosted in elementHost_3DView and read-only boxes
 * for gyro, acceleration, magnet, altitude, battery, GPS and satellite count. While the control is
 * visible, a timer sends the CI_R_Ahrs read request through the main form's USB operator. The
 * static receiver below then writes each reply into the boxes and turns the model. Once the
 * calibration dialog has been opened, every reply is also passed on to it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;
using NORBERIA;


namespace NORBERIA
{
    public partial class StatusSetting : CClientMouldControl
    {
        // 飞行器模型
        private FlightMoudle filght_moudle;
        // 状态读取命令定时器
        private System.Timers.Timer m_status_cmd_timer;
        // 校准 姿态
        public CalibrationAttitude m_form_calibration_attitude;

        // 创建状态显示UI
        public StatusSetting(MainForm form_mainform)
        {
            InitializeComponent();

            // 全局变量赋值
            // mainfrom 句柄
            this.m_form_mainform = form_mainform;

            // 实例化飞行器模型
            filght_moudle = new FlightMoudle();
            // 设置模型 窗口大小
            filght_moudle.SetSize(this.elementHost_3DView.Size.Width, this.elementHost_3DView.Size.Height);
            // 将飞行器对象添加到3D窗口内
            this.elementHost_3DView.Child = filght_moudle;

            // 创建状态读取命令定时器
            m_status_cmd_timer = new System.Timers.Timer();
            // System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread; the
            // timer is created here and is started and stopped only by OnDeviceConnect.
            m_status_cmd_timer.Elapsed += new System.Timers.ElapsedEventHandler(m_status_cmd_timer_Elapsed);
            // 设置时间间隔为1000为1秒（设置定时器的刷新时间）
            m_status_cmd_timer.Interval = 80;
        }

        // 状态读取命令定时器事件
        private void m_status_cmd_timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Each tick sends one request with no payload and length 0; at the 80 ms interval that
            // is about 12 requests a second.
            m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_R_Ahrs, 0);
        }

        // 可见状态 改变事件
        protected override void OnVisibleChanged(EventArgs e)
        {
            // Showing or hiding the control runs OnDeviceConnect with the new visibility, so
            // polling starts when the page appears and stops when it is hidden.
            this.OnDeviceConnect(this.Visible);

            base.OnVisibleChanged(e);
        }

        // 设备连接状态改变
        public override void OnDeviceConnect(bool b_connect_status)
        {
            // Whether polling runs depends on Visible alone; b_connect_status is only passed on to
            // the base class.
            if (this.Visible == true)
            {  
                // 开始定时发送 0x13 状态读取命令
                this.m_status_cmd_timer.Start();
            }
            else
            {
                // 停止定时发送 0x13 状态读取命令
                this.m_status_cmd_timer.Stop();
            }

            base.OnDeviceConnect(b_connect_status);
        }

        // 设置当前状态栏控件
        public override void SetLanguage(CLanguageManager.CLanguageTxtInfo lang_packet)
        {
            this.label_Status.Text = lang_packet.m_cla_status_setting.cla_groupBox_Status.m_str_text;
            this.label_GyroScope.Text = lang_packet.m_cla_status_setting.cla_label_GyroScope.m_str_text;
            this.label_Acceleration.Text = lang_packet.m_cla_status_setting.cla_label_Acceleration.m_str_text;
            this.label_Magnet.Text = lang_packet.m_cla_status_setting.cla_label_Magnet.m_str_text;
            this.label_Altitude.Text = lang_packet.m_cla_status_setting.cla_label_Altitude.m_str_text;
            this.label_Battery.Text = lang_packet.m_cla_status_setting.cla_label_Battery.m_str_text;
            this.label_GPS.Text = lang_packet.m_cla_status_setting.cla_label_GPS.m_str_text;
            this.label_SatelliteCount.Text = lang_packet.m_cla_status_setting.cla_label_SatelliteCount.m_str_text;

            // 基类
            base.SetLanguage(lang_packet);
        }

        // 接收来自USB_HID 的指令---0x13 CIR状态
        public static void RecvInfoDataFormUSBHID_CIRStatus(StatusSetting form, double[] fary_roll_pitch_yaw, double[] fary_gyro_xyz, double[] fary_acc_xyzn, Int32[] i32ary_mag_xyz, double f_altitude, double f_batterry, double[] fary_gps_xy, UInt32 ui32_satellite_count)
        {
            // Replies that arrive while the control is hidden are dropped, so neither the model,
            // the boxes nor the calibration dialog see them.
            if (false == form.Visible)
            {
                return;
            }

            // The arrays are indexed without length checks: roll/pitch/yaw and gyro need 3
            // entries, acceleration 4, magnet 3 and GPS 2, or an IndexOutOfRangeException stops
            // the update part-way through.
            form.filght_moudle.Rotation(fary_roll_pitch_yaw[0], fary_roll_pitch_yaw[1], fary_roll_pitch_yaw[2]);

            form.textBox_GyroScope1.Text = fary_gyro_xyz[0].ToString("F2");
            form.textBox_GyroScope2.Text = fary_gyro_xyz[1].ToString("F2");
            form.textBox_GyroScope3.Text = fary_gyro_xyz[2].ToString("F2");

            form.textBox_Acceleration1.Text = fary_acc_xyzn[0].ToString("F2");
            form.textBox_Acceleration2.Text = fary_acc_xyzn[1].ToString("F2");
            form.textBox_Acceleration3.Text = fary_acc_xyzn[2].ToString("F2");
            form.textBox_Acceleration4.Text = fary_acc_xyzn[3].ToString("F2");

            // The magnet readings are integers, so the F2 format only appends two zeros, and 12
            // shows as 12.00.
            form.textBox_Magnet1.Text = i32ary_mag_xyz[0].ToString("F2");
            form.textBox_Magnet2.Text = i32ary_mag_xyz[1].ToString("F2");
            form.textBox_Magnet3.Text = i32ary_mag_xyz[2].ToString("F2");

            // 高度
            form.textBox_Attitude1.Text = f_altitude.ToString();
            // 电池 1/5
            form.textBox_Battery1.Text = f_batterry.ToString();

            // GPS
            form.textBox_GPS1.Text = fary_gps_xy[0].ToString();
            form.textBox_GPS2.Text = fary_gps_xy[1].ToString();
            // GPS 卫星数量
            form.textBox_SatelliteCount.Text = ui32_satellite_count.ToString();

            // 姿态 在线调整窗口 存在?
            if (null != form.m_form_calibration_attitude )
            {
                // This field is set only by the click handler below, so forwarding begins after
                // the first successful calibration click and then continues for every reply.
                form.m_form_calibration_attitude.RecvInfoDataFormUSBHID_CIRStatus(fary_roll_pitch_yaw, fary_gyro_xyz, fary_acc_xyzn, i32ary_mag_xyz, f_altitude,  f_batterry, fary_gps_xy, ui32_satellite_count);
            }
        }

        // 校准姿态按钮 按下
        private void label_CalibrationAttitude_Click(object sender, EventArgs e)
        {
            // 判断 连接状态
            bool b_connect_status = this.m_form_mainform.m_cla_usb_operator.m_b_connect_status;
            // Without a connection the click does nothing and no dialog is created.
            if (false == b_connect_status)
            {
                return;
            }
            if ((null == m_form_calibration_attitude))
            {
                // One dialog is made on first use and reused by later clicks; ShowDialog blocks
                // until it is closed.
                m_form_calibration_attitude = new CalibrationAttitude(this);
            }
            // 显示 校准姿态 界面
            m_form_calibration_attitude.ShowDialog();
        }
    }
}
