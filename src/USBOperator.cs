/*
 * Manages a USB HID link to a flight-controller board and passes decoded replies to the
 * application's forms. The constructor attaches the port events. Connect and disconnect update a
 * shared flag and are reported to the main form. Incoming 64-byte reports are reassembled into a
 * receive buffer; when the last report arrives, the command byte selects a parser that decodes
 * little-endian 32-bit fields and calls a form method through Invoke. Outgoing commands are framed
 * by SenderPakeToUsart, or by Usb_PackSend, which hands the prepared buffer to ThreadDoSend on a
 * BackgroundWorker. The firmware writer also runs on a worker: it sends a reset, then 512-byte
 * chunks with a checksum, and waits for each echo through a flag and buffer that the receive
 * handler fills.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

using UsbLibrary;

// USB 接口管理者
// 管理USB设备，以及与USB设备通讯。
namespace NORBERIA
{
  // CI_Cali_RC 的辅助控制字：遥控器校准的两步
  public enum ENUM_RCCalibration
  {
    /// <summary>
    /// Members take implicit values 0 and 1 in declaration order, so reordering them changes their
    /// numbers.
    /// </summary>
    ENUM_RC_CALIBRATION_ADC_MIN_MAX,
    ENUM_RC_CALIBRATION_END,
  }

  // CI_R_RCReceiver / CI_S_RCReceiver 的遥控接收机类型
  public enum ENUM_RECEIVER_TYPE_VALUE
  {
    /// <summary>
    /// Implicit values 0, 1 and 2 in declaration order; inserting or reordering members shifts
    /// them.
    /// </summary>
    ENUM_RECEIVER_TYPE_VALUE_PWM,
    ENUM_RECEIVER_TYPE_VALUE_PPM,
    ENUM_RECEIVER_TYPE_VALUE_SBUS,
  }

  /// <summary>
  /// Holds the HID port, the 1024-byte receive and transmit buffers and the send counters. These
  /// are touched by the port's event handlers and by worker threads.
  /// </summary>
  public class USBOperator
  {     
    // [0] USB帧头
    // [1] 帧包计数
    // [2] 帧包号码
    //通信通道：USB -> 串口
    public const byte UCmd_To_Usart = 0x02; 

    // 通信命令字：读不同参数 
    public const byte CI_R_Firmware = 0x02; // 读取固件版本
    /// <summary>
    /// Command bytes go at frame offset 3 in SenderPakeToUsart. The same offset of a reassembled
    /// reply selects the ComComplete branch.
    /// </summary>
    public const byte CI_R_RCChannel = 0x09; // 得到RC通道原始值
    public const byte CI_R_Frame = 0x0A; // 得到机架配置
    public const byte CI_S_Frame = 0x0B; // 设定机架配置
    public const byte CI_R_PID = 0x0C; // 得到所有PID值
    public const byte CI_S_PID = 0x0D; // 设定所有PID值   
    public const byte CI_Cali_RC = 0x0E; // 校准RC油门

    public const byte CI_R_RCReceiver = 0x10; // 读取遥控接收机
    public const byte CI_S_RCReceiver = 0x12; // 设置遥控接收机

    public const byte CI_R_Ahrs = 0x13; // 读取传感器姿态
    public const byte CI_R_Ahrs_Parm = 0x14; // 读取传感器参数 
    public const byte CI_S_Ahrs_Parm = 0x15; // 设定传感器参数

    public const byte CI_R_Security = 0x16; // 读取安全性设置参数
    public const byte CI_S_Security = 0x17; // 设定安全性参数

    public const byte CI_S_Init_Gry = 0x18; // 初始化陀螺仪FIFO通道
    public const byte CI_Cali_Acc = 0x19; // 校准加速度计

    // PC -> 飞控固件更新命令
    public const byte CI_Updata_Firmware = 0xC7; // PC机往装控板烧写固件数据

    public const byte CI_Send_Time_Gap = 0x50; // 发送数据帧的时间间隔变量

    // Form_MainForm 窗体类
    private MainForm m_form_main = null;

    // USB控制方法类
    public UsbHidPort m_usbhid_port;
    // USB设备连接状态
    public bool m_b_connect_status = false;
    // "飞控固件更新应答标记"
    bool b_device_recv_update_frame_status = false;
    /// <summary>
    /// Copy of the last CI_Updata_Firmware reply. ComComplete writes it on the receive path and the
    /// firmware writer reads it once the flag above is true.
    /// </summary>
    byte[] btary_device_recv_update_frame_feedback;

    /// <summary>
    /// Report counter for Usb_PackSend. It rises by one per report and wraps at 256 as a byte; bit
    /// 7 is forced on in every report it labels.
    /// </summary>
    byte m_byte_UsbsFlag;
    /// <summary>
    /// Usb_PackSend sets this to the total bytes built, always a multiple of 64.
    /// </summary>
    int m_i_UsbTxLen;  //获取要发送的数据长度
    /// <summary>
    /// ThreadDoSend advances this by 64 per report until it equals the length above.
    /// </summary>
    int m_i_UsbTxCnt;  //获取已经发送的数据长度
    // USB发送数据缓冲区   
    byte[] m_btary_UsbBuf_Tx = null; 
    // USB接收数据缓冲区  
    byte[] m_btary_UsbBuf_Rx = null; 
    /// <summary>
    /// Flag byte of the last accepted report; a report carrying the same byte is dropped as a
    /// repeat. Starting at 0xFF, the first report is accepted unless its flag byte is 0xFF.
    /// </summary>
    byte m_bt_usPrevFlag = 0xFF;     
    // USB命令计数器
    uint ui32_cmd_send_cnt = 0;

    // 构造函数
    public USBOperator(MainForm formMain)
    {
        this.m_form_main = formMain;
        // Reassembly buffer: report index n lands at offset n*61. Indexes 0 to 15 fit (15*61+61 =
        // 976). Index 16 would need bytes up to 1037, so Array.Copy throws and the handler's catch
        // drops that report.
        this.m_btary_UsbBuf_Rx = new byte[1024];
        // Room for 16 reports of 64 bytes, which is 57 + 15*61 = 972 data bytes in Usb_PackSend.
        this.m_btary_UsbBuf_Tx = new byte[1024];

        // Handlers are attached before the IDs are set and the presence check starts, so the first
        // arrival or data event already has a handler.
        this.m_usbhid_port = new UsbHidPort();
        // 注册USB断开事件
        this.m_usbhid_port.OnDeviceRemoved += new System.EventHandler(this.usbhid_OnDeviceRemoved);
        // 注册USB设备到来事件
        this.m_usbhid_port.OnSpecifiedDeviceArrived += new System.EventHandler(this.usbhid_OnSpecifiedDeviceArrived);
        this.m_usbhid_port.OnDeviceArrived += new System.EventHandler(this.usbhid_OnDeviceArrived);
        // 注册USB接收数据事件
        this.m_usbhid_port.OnDataRecieved += new UsbLibrary.DataRecievedEventHandler(this.usbhid_OnDataRecieved);
        // 注册USB发送数据事件
        this.m_usbhid_port.OnDataSend += new System.EventHandler(this.usbhid_OnDataSend);

        // 设置USB设备的PID，VID
        this.m_usbhid_port.ProductId = 0x5756;
        // The product and vendor IDs name the device to watch for before CheckDevicePresent begins
        // monitoring.
        this.m_usbhid_port.VendorId = 0x0483;

        // 开始USB热插拔监测
        // Starts looking for connection and disconnection of the device.
        this.m_usbhid_port.CheckDevicePresent();
    }

    // USB连接事件
    // Event handler that will be called when a new device is connected.
    private void usbhid_OnDeviceArrived(object sender, System.EventArgs e)
    {
        // Arrival of any device is ignored; only the specified-device event changes the connection
        // state.
        return;
    }

    // USB断开连接
    // Event handler that will be called when the device is disconnected.
    private void usbhid_OnDeviceRemoved(object sender, System.EventArgs e)
    {
        // Cleared before reporting, so the firmware writer, which tests this flag first, refuses
        // to start while the device is disconnected.
        this.m_b_connect_status = false;
        // Invoke runs the static DeviceConnected on the form's thread and blocks until it returns;
        // the form instance is passed as its first argument.
        this.m_form_main.Invoke(new Delegate_USBHidRecv_Connect_Report(MainForm.DeviceConnected),
            this.m_form_main, this.m_b_connect_status);         
    }

    // 找到匹配的 USB Device
    private void usbhid_OnSpecifiedDeviceArrived(object sender, System.EventArgs e)
    {
        // Only the first arrival re-runs the presence check. A repeated arrival still reports true
        // to the form.
        if (this.m_b_connect_status == false)
        {
            this.m_b_connect_status = true;
            this.m_usbhid_port.CheckDevicePresent();
        }
        this.m_form_main.Invoke(new Delegate_USBHidRecv_Connect_Report(MainForm.DeviceConnected),
            this.m_form_main, this.m_b_connect_status); 
        return;
    }

    // USB接收
    private void usbhid_OnDataRecieved(object sender, DataRecievedEventArgs args)
    {       
        // Any exception while reassembling or parsing is swallowed, so a malformed report is
        // dropped with no message.
        try
        {
            // Report layout: [0] header, [1] flag byte whose bit 7 means more reports follow, [2]
            // report index, [3..63] 61 payload bytes. A source longer than 64 bytes makes CopyTo
            // throw.
            byte[] retdata = new byte[64];
            args.data.CopyTo(retdata, 0);

            // A report whose flag byte equals the previous one is treated as a resend and ignored.
            if (m_bt_usPrevFlag == retdata[1])
            {
                return;
            }
            // Example: index 2 goes to offset 122 and fills message bytes 122 to 182.
            int i = retdata[2] * 61;//根据retdata[2]的值，还原原始数据。确定数据包在原始发送数据中的位置
            Array.Copy(retdata, 3, m_btary_UsbBuf_Rx, i, 61);//每个数据共64个字节，前3个字节是数据包标志信息，与解包无关。
            m_bt_usPrevFlag = retdata[1];

            //判断是否为最后一个数据包
            if ((m_bt_usPrevFlag & 0x80) == 0)//m_bt_usPrevFlag 是 retdata[1]
            {
                if (m_btary_UsbBuf_Rx == null)
                {
                    m_btary_UsbBuf_Rx = new byte[1024];
                }

                // Offsets 1 and 2 of the message hold a little-endian length, and that length
                // minus 4 is the byte count moved down. Example: 0x40, 0x00 gives 64, so 60 bytes
                // are moved. A value below 4 makes the count negative; Array.Copy throws and the
                // catch drops the report.
                int iTotalLenTemp = (m_btary_UsbBuf_Rx[2] << 8) | m_btary_UsbBuf_Rx[1];
                iTotalLenTemp -= 4;
                // The command byte must be read before the shift below overwrites offset 3.
                byte btCmd = m_btary_UsbBuf_Rx[3];
                // Moves the payload to offset 0 so parsers index fields from zero. Array.Copy
                // handles the overlapping ranges correctly. Bytes beyond the moved range keep
                // their earlier contents.
                Array.Copy(m_btary_UsbBuf_Rx, 4, m_btary_UsbBuf_Rx, 0, iTotalLenTemp);//向缓冲区中覆盖存数，起始地址是m_btary_UsbBuf_Rx,目标覆盖地址是m_btary_UsbBuf_Rx
                //数据解析函数
                ComComplete(btCmd, m_btary_UsbBuf_Rx);//btCmd命令字，决定工作模式
            }
        }
        catch (System.Exception )
        {
        }
        return;
    }   // private void usbhid_OnDataRecieved(object sender, DataRecievedEventArgs args)

    // USB发送
    // Event handler that will be called when finished sending a data.
    private void usbhid_OnDataSend(object sender, System.EventArgs e)
    {
        // A finished send needs no action here; ThreadDoSend and SenderPakeToUsart pace reports
        // with sleeps instead.
        return;
    } //  private void usbhid_OnDataSend(object sender, System.EventArgs e)

    // 数据解释
    /// <SUMMARY>
    /// Do this method when command has sent down
    /// </SUMMARY>
    private void ComComplete(byte bt_cmd, byte[] btary_recv_datas )
    {
        // "设备固件查询应答" 命令代码
        if (bt_cmd == CI_R_Firmware)
        {
            string str_hardware_edition;
            string str_firmware_edtion;
            string str_hardware_id;
            uint ui32_hardware_id;

            // The hardware edition is byte 0 in decimal.
            str_hardware_edition = btary_recv_datas[0].ToString();
            // The firmware edition is byte 1, a dot, then the little-endian 16-bit value in bytes
            // 2 and 3. Example: 5, 0x0A, 0x00 gives "5.10".
            str_firmware_edtion = btary_recv_datas[1].ToString() + "." +
                (btary_recv_datas[2] | btary_recv_datas[3] << 8).ToString();
            // Little-endian 32-bit ID from bytes 4 to 7. Example: 0x01, 0x00, 0x00, 0x00 gives 1.
            ui32_hardware_id =
                (uint)btary_recv_datas[4] |
                (uint)btary_recv_datas[5] << 8 |
                (uint)btary_recv_datas[6] << 16 |
                (uint)btary_recv_datas[7] << 24;

            str_hardware_id = ui32_hardware_id.ToString();

            // Goes to the firmware-update form held by the main form.
            this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Query(FirmwareUpdate.RecvInfoDataFormUSBHID),
                this.m_form_main.m_form_firmware_update, str_hardware_id, str_hardware_edition, str_firmware_edtion);
            return;
        }
        // "读取所有PID值应答" 命令代码
        else if (bt_cmd == CI_R_PID)
        {
            uint[] ui32ary;
            uint[] ui32_pitch_cs = new uint[3];
            uint[] ui32_roll_cs = new uint[3];
            uint[] ui32_yaw_cs = new uint[3];
            uint[] ui32_altitude_pi = new uint[3];
            uint[] ui32_hover_pi = new uint[3];

            ui32ary = new uint[6];
            for (int i = 0; i < 6; i++)
            {
                // Word i comes from bytes 4i to 4i+3, lowest byte first.
                ui32ary[i] = (uint)btary_recv_datas[i * 4 + 3] << 24 | (uint)btary_recv_datas[i * 4 + 2] << 16 | (uint)btary_recv_datas[i * 4 + 1] << 8 | (uint)btary_recv_datas[i * 4];
            }
            // Each word packs three 10-bit fields at bits 0-9, 10-19 and 20-29; bits 30 and 31 are
            // dropped. Example: 0x300801 gives 1, 2 and 3.
            ui32_pitch_cs[0] = (ui32ary[0] >> 0) & 0x3ff;
            ui32_pitch_cs[1] = (ui32ary[0] >> 10) & 0x3ff;
            ui32_pitch_cs[2] = (ui32ary[0] >> 20) & 0x3ff;
            ui32_roll_cs[0] = (ui32ary[1] >> 0) & 0x3ff;
            ui32_roll_cs[1] = (ui32ary[1] >> 10) & 0x3ff;
            ui32_roll_cs[2] = (ui32ary[1] >> 20) & 0x3ff;
            ui32_yaw_cs[0] = (ui32ary[2] >> 0) & 0x3ff;
            ui32_yaw_cs[1] = (ui32ary[2] >> 10) & 0x3ff;
            ui32_yaw_cs[2] = (ui32ary[2] >> 20) & 0x3ff;
            ui32_altitude_pi[0] = (ui32ary[3] >> 0) & 0x3ff;
            ui32_altitude_pi[1] = (ui32ary[3] >> 10) & 0x3ff;
            ui32_altitude_pi[2] = (ui32ary[3] >> 20) & 0x3ff;
            ui32_hover_pi[0] = (ui32ary[4] >> 0) & 0x3ff;
            ui32_hover_pi[1] = (ui32ary[4] >> 10) & 0x3ff;
            ui32_hover_pi[2] = (ui32ary[4] >> 20) & 0x3ff;
            this.m_form_main.Invoke(new Delegate_USBHidRecv_SensitivirySetting_Query(SensitivitySetting.RecvInfoDataFormUSBHID),
                this.m_form_main.m_form_sensitivity_setting,
                ui32_pitch_cs, ui32_roll_cs, ui32_yaw_cs, ui32_altitude_pi, ui32_hover_pi);
            return;
        }
        // "读取遥控通道映射值的器件应答" 命令代码
        else if (bt_cmd == CI_R_RCReceiver)
        {
            // The byte is widened to the int that the receiver-type callback expects.
            this.m_form_main.Invoke(new Delegate_USBHidRecv_RCTest_CIRReceiver_Query(RCTest.RecvInfoDataFormUSBHID_CIRecvType),
                this.m_form_main.m_form_rc_test, btary_recv_datas[0]);
            return;
        }
        // "读取机架配置应答" 命令代码
        else if (bt_cmd == CI_R_Frame)
        {
            uint[] ui32ary;

            ui32ary = new uint[1];
            for (int i = 0; i < 1; i++)
            {
                // The single word at bytes 0 to 3 is the frame configuration value passed to the
                // frame form.
                ui32ary[i] = (uint)btary_recv_datas[i * 4 + 3] << 24 | (uint)btary_recv_datas[i * 4 + 2] << 16 | (uint)btary_recv_datas[i * 4 + 1] << 8 | (uint)btary_recv_datas[i * 4];
            }

            this.m_form_main.Invoke(new Delegate_USBHidRecv_FrameSetting_Query(FrameSetting.RecvInfoDataFormUSBHID),
                this.m_form_main.m_form_frame_setting, ui32ary[0]);
        }
        // "读取RC原始值应答" 命令代码
        else if (bt_cmd == CI_R_RCChannel)
        {
            uint[] ui32ary;

            ui32ary = new uint[13];
            for (int i = 0; i < 13; i++)
            {
                // Unsigned little-endian words. Only words 6 through 11, at bytes 24 to 47, are
                // passed to the RC test form.
                ui32ary[i] = (uint)btary_recv_datas[i * 4 + 3] << 24 | (uint)btary_recv_datas[i * 4 + 2] << 16 | (uint)btary_recv_datas[i * 4 + 1] << 8 | (uint)btary_recv_datas[i * 4];
            }
            this.m_form_main.Invoke(new Delegate_USBHidRecv_RCTest_CIRCValue_Query(RCTest.RecvInfoDataFormUSBHID_CIRCValue),
                this.m_form_main.m_form_rc_test, ui32ary[6], ui32ary[7], ui32ary[8],
                ui32ary[9], ui32ary[10], ui32ary[11]);
            return;
        }
        // "读取传感器状态应答" 命令代码
        else if (bt_cmd == CI_R_Ahrs)
        {
            int[] i32ary;

            i32ary = new int[18];
            for (int i = 0; i < 18; i++)
            {
                // Signed decode: the byte shifted by 24 sets the sign. Example: 0xF6, 0xFF, 0xFF,
                // 0xFF gives -10, which becomes -1.0 below.
                i32ary[i] = btary_recv_datas[i * 4 + 3] << 24 |
                    btary_recv_datas[i * 4 + 2] << 16 |
                    btary_recv_datas[i * 4 + 1] << 8 |
                    btary_recv_datas[i * 4];
            }
            // Roll and pitch are in tenths and divided by 10; the third value is passed unscaled.
            double[] f_roll_pitch_yaw =
                {
                    i32ary[0] / 10.0,
                    i32ary[1] / 10.0,
                    i32ary[2]
                };
            // Gyro values are in hundredths.
            double[] f_gyro_xyz =
                {
                    i32ary[3] / 100.0,
	                i32ary[4] / 100.0,
                    i32ary[5] / 100.0
                };
            // Four accelerometer values, each divided by 100.
            double[] f_acc_xyzn =
                {
                    i32ary[6] / 100.0,
	                i32ary[7] / 100.0,
	                i32ary[8] / 100.0 ,
                    i32ary[9] / 100.0
                };
            // Magnetometer values are passed as raw integers.
            int[] i_mag_xyz =
                {
                    i32ary[10],
	                i32ary[11],
	                i32ary[12]
                };
            // Altitude is divided by 10 and battery by 100. Example: 1175 gives 11.75.
            double fAltitude = i32ary[13] / 10.0;
            double fBatterry = i32ary[14] / 100.0;
            // Scaled by 1e7. Example: 1234567890 gives 123.456789.
            double[] f_gps_xy =
                {
                    i32ary[15] / 10000000.0,
	                i32ary[16] / 10000000.0
                };
            // A negative word wraps to a large unsigned count in this cast.
            uint ui32_satellite_count = (uint)(i32ary[17]);
            this.m_form_main.Invoke(new Delegate_USBHidRecv_StatusSetting_CIRStatus_Query(StatusSetting.RecvInfoDataFormUSBHID_CIRStatus),
                this.m_form_main.m_form_status_setting,
                f_roll_pitch_yaw,
                f_gyro_xyz,
                f_acc_xyzn,
                i_mag_xyz,
                fAltitude,
                fBatterry,
                f_gps_xy,
                ui32_satellite_count);

            return;
        }
        // "读取陀螺仪参数应答" 命令代码
        else if (bt_cmd == CI_R_Ahrs_Parm)
        {
            int[] i32ary;

            i32ary = new int[13];
            for (int i = 0; i < 13; i++)
            {
                // Same signed little-endian decode as the attitude reply, over 13 words.
                i32ary[i] = btary_recv_datas[i * 4 + 3] << 24 |
                    btary_recv_datas[i * 4 + 2] << 16 |
                    btary_recv_datas[i * 4 + 1] << 8 |
                    btary_recv_datas[i * 4];
            }
            // Words 0-2 and 3-5 are the accelerometer scale and base; words 6-8 and 9-11 are the
            // gyro scale and base; word 12 is passed on as its own value.
            int[] acc_xyz_scale =
                    {
                        i32ary[0],
	                    i32ary[1],
	                    i32ary[2]
                    };
            int[] acc_xyz_base =
                {
                    i32ary[3],
	                i32ary[4],
	                i32ary[5]
                };
            int[] gyr_xyz_scale =
                {
                    i32ary[6],
	                i32ary[7],
	                i32ary[8]
                };
            int[] gyr_xyz_base =
                {
                    i32ary[9],
	                i32ary[10],
	                i32ary[11]
                };
            int gry_cmd = i32ary[12];
            // The target form sits under the status form, not directly under the main form.
            this.m_form_main.Invoke(new Delegate_USBHidRecv_CalibrationAttitude_Params_Query(CalibrationAttitude.RecvInfoDataFormUSBHID_Params),
                this.m_form_main.m_form_status_setting.m_form_calibration_attitude,
                acc_xyz_scale,
                acc_xyz_base,
                gyr_xyz_scale,
                gyr_xyz_base,
                gry_cmd);
            return;
        }
        // "读取安全性设置参数应答" 命令代码
        else if (bt_cmd == CI_R_Security)
        {
            uint[] ui32ary;

            ui32ary = new uint[14];
            for (int i = 0; i < 14; i++)
            {
                // Fourteen unsigned little-endian words, of which five are forwarded.
                ui32ary[i] = (uint)btary_recv_datas[i * 4 + 3] << 24 |
                    (uint)btary_recv_datas[i * 4 + 2] << 16 |
                    (uint)btary_recv_datas[i * 4 + 1] << 8 |
                    (uint)btary_recv_datas[i * 4];
            }
            // Words are forwarded in the order 10, 0, 1, 11, 12. Word 0 is scaled by 0.01 and word
            // 1 by 0.1. Example: 1180 gives 11.8 and 105 gives 10.5.
            this.m_form_main.Invoke(new Delegate_USBHidRecv_FlyFunctionSetting_Query(FlyFunctionSetting.RecvInfoDataFormUSBHID),
                this.m_form_main.m_form_fly_function_setting,
                ui32ary[10],
                ui32ary[0] * 0.01,
                ui32ary[1] * 0.1,
                ui32ary[11],
                ui32ary[12]
                );
            return;
        }
        // "设置新固件帧应答" 命令代码
        else if (bt_cmd == CI_Updata_Firmware)
        {
            // The flag is raised only after the copy finishes, so the polling loop in the
            // firmware writer never compares an echo that is still being filled in. The writer
            // checks both.
            this.btary_device_recv_update_frame_feedback = null;
            // From the receive path this is the whole 1024-byte reassembly buffer, so 1024 bytes
            // are copied with the echo at the start. A null or empty buffer leaves the feedback
            // null, which the writer counts as a failed attempt.
            if (btary_recv_datas != null && 0 < btary_recv_datas.Length)
            {
                this.btary_device_recv_update_frame_feedback = new byte[btary_recv_datas.Length];
                Array.Copy(btary_recv_datas, 0,
                    this.btary_device_recv_update_frame_feedback, 0, btary_recv_datas.Length);
            }
            this.b_device_recv_update_frame_status = true;
        }
    }



    // 点击写到固件的线程函数
    /// <SUMMARY>
    /// Do this method when send thread started
    /// </SUMMARY>
    public void ThreadDoSend(object sender, DoWorkEventArgs e)
    {
        // One 64-byte buffer reused for every report. Usb_PackSend always builds whole 64-byte
        // reports, so each chunk is exactly 64 bytes.
        byte[] tempBuf = new byte[64];
        // If the count already equals the length, nothing is sent.
        int cursize = this.m_i_UsbTxLen - m_i_UsbTxCnt;
        while (cursize > 0)
        {
            if (cursize > 64)
            {
                cursize = 64;
            }

            Array.Copy(this.m_btary_UsbBuf_Tx, this.m_i_UsbTxCnt, tempBuf, 0, cursize);//源缓冲区、源缓冲区起始位置、目标缓冲区、目标缓冲区起始位置、 长度
            m_i_UsbTxCnt += cursize;
            if (cursize > 0)
            {
                // Without a matched device the chunk is skipped, but the count has already
                // advanced, so the loop still ends.
                if (m_usbhid_port.SpecifiedDevice != null)
                {
                    this.m_usbhid_port.SpecifiedDevice.SendData(tempBuf);
                }
            }

            // A 5 ms pause separates reports.
            Thread.Sleep(5);
            cursize = this.m_i_UsbTxLen - this.m_i_UsbTxCnt;
        }
    } // public void ThreadDoSend(object sender, DoWorkEventArgs e)    

    //将数据类型封包
    public void Usb_PackSend(byte uCmd, byte[] databuf, int wLen)//m_btary_UsbBuf_Tx[]是USB数据包（64）
    {
        // First report: [0] 0x01, [1] counter with bit 7 set, [2] index 0, [3] 0, [4..5]
        // little-endian wLen+4, [6] command, [7..63] the first 57 data bytes.
        this.m_i_UsbTxLen = 0;
        //∷——————————以下DATAPACK第一组（64字节）—————————∷//
        m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = 0x01;//USB包头（0X01）
        m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = (byte)(m_byte_UsbsFlag | 0x80);//通信包号（对变量m_byte_UsbsFlag置0x80位）
        m_byte_UsbsFlag++;
        m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = 0x00;//包的序号
        m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = 0x00;//通信包的长度
        m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = (byte)((wLen + 4) & 0xFF);//数据包长度(低8位)
        m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = (byte)((wLen + 4) >>8 & 0xFF);//数据包长度(高8位)
        m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = uCmd;//命令包类型
        //装00——63
        int iControl_temp = 0;
        // Slots past the end of databuf are skipped but still counted. After this loop
        // iControl_temp is 57 whatever databuf's length.
        while(m_i_UsbTxLen < 64)
        {
            if (iControl_temp < databuf.Length)
            {
                 m_btary_UsbBuf_Tx[m_i_UsbTxLen] = databuf[iControl_temp];
            }
            m_i_UsbTxLen++;
            iControl_temp++;
        }
        //∷——————————以上DATAPACK第一组（64字节）—————————∷//

        //若数据大于第一组数据包的容量，则每64个字节再封一包
        int i = 1;
        // Each further report holds 0x01, the counter, the index, then 61 data slots. Example:
        // wLen 100 takes 57 bytes in the first report, then one report with 43 bytes and 18
        // skipped slots, for 128 bytes in total.
        while (iControl_temp < wLen)
        {
            //∷——————————以下DATAPACK其余组（每组64字节）—————————∷64……127//
            m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = 0x01;//USB包头（0X01）
            m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = (byte)(m_byte_UsbsFlag | 0x80);//通信包号（对变量m_byte_UsbsFlag置0x80位）
            m_byte_UsbsFlag++;
            m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = (byte)(i++);//包的序号

            //装3——63
            for (int loop = 0; loop < 61; loop++)
            {
                if (iControl_temp < databuf.Length)
                {
                    m_btary_UsbBuf_Tx[m_i_UsbTxLen++] = databuf[iControl_temp++];
                }
                else
                {
                    m_i_UsbTxLen++;
                }
            }
            //∷——————————以上DATAPACK其余组（每组64字节）—————————∷64……127//
        }//iControl_temp是databuf中已封包的位置
        // The byte at m_i_UsbTxLen-63 is byte 1 of the last report. Clearing bit 7 marks that
        // report as last, the same bit the receive handler tests. Example: 128 bytes gives offset
        // 65.
        m_btary_UsbBuf_Tx[m_i_UsbTxLen - 63] &= 0x7F;//清除最后一包的标志位

        // 线程发送函数
        this.m_i_UsbTxCnt = 0;
        BackgroundWorker cls_bgWorker;
        cls_bgWorker = new BackgroundWorker();
        cls_bgWorker.DoWork += new DoWorkEventHandler(this.ThreadDoSend);//当使用 RunWorkerAsync 启动后台操作时发生
        cls_bgWorker.RunWorkerAsync();   
       
    }// public void Usb_PackSend(byte uCmd, byte[] databuf, int wLen)//数据封包


    // USB发往串口数据
    // b_send_data        发送数据内容
    // bt_cmd                 通信命令
    // i_cmd_sub_index   通信辅助控制命令 (-1表示没有辅助控制字)
    public void SenderPakeToUsart(byte[] btary_send_data, byte bt_cmd, int i_cmd_sub_index = 0)
    {
        // The frame starts with a 4-byte header: [0] 0, [1..2] little-endian length of everything
        // after the header, [3] command. An optional sub-command byte follows, then the data.
        uint wLen = 4;
        if (btary_send_data != null && 0 < btary_send_data.Length)
        {
            wLen += (uint)(btary_send_data.Length);
        }
        byte[] btary_frame = null;

        // Any non-negative sub-index adds one byte at offset 4, so the default 0 still adds a zero
        // byte; only a negative value omits it.
        if (0 <= i_cmd_sub_index)
        {
            wLen++;
            btary_frame = new byte[wLen];
            btary_frame[4] = (byte)(i_cmd_sub_index & 0xff);
        }
        else
        {
            btary_frame = new byte[wLen];
        }

        btary_frame[0] = 0x00;
        // Example: 10 data bytes with a sub-index give wLen 15 and a length field of 11.
        btary_frame[1] = (byte)((wLen - 4) & 0xff);
        btary_frame[2] = (byte)(((wLen - 4) >> 8) & 0xff);
        btary_frame[3] = bt_cmd;

        if (btary_send_data != null && 0 < btary_send_data.Length)
        {
            if (0 <= i_cmd_sub_index)
            {
                Array.Copy(btary_send_data, 0, btary_frame, 5, btary_send_data.Length);
            }
            else
            {
                Array.Copy(btary_send_data, 0, btary_frame, 4, btary_send_data.Length);
            }
        }

        // The first report differs from later ones by carrying the total length and the channel
        // byte ahead of the frame.
        Byte[] hbuf = new Byte[64];
        Array.Clear(hbuf, 0, 64);

        byte seq = 0;
        hbuf[0] = 0x01;
        // Only the low 7 bits of the counter go here because bit 7 is the continuation flag. The
        // counter changes with every report, so consecutive reports differ in byte 1.
        hbuf[1] = (byte)(this.ui32_cmd_send_cnt & 0x7f);
        this.ui32_cmd_send_cnt += 1;
        // A frame longer than 57 bytes does not fit after the 7 header bytes, so bit 7 marks that
        // more reports follow.
        if (wLen > (64 - 7))
        {
            hbuf[1] |= 0x80;
        }
        hbuf[2] = 0;
        hbuf[3] = 0;
        hbuf[4] = (byte)((wLen + 4) & 0xff);
        hbuf[5] = (byte)(((wLen + 4) >> 8) & 0xff);
        // Byte 6 is the channel.
        hbuf[6] = UCmd_To_Usart;

        uint hbCount = 7;
        uint i = 0;
        // Copies up to 57 frame bytes into offsets 7 to 63; i keeps the position for the later
        // reports.
        for (uint j = 7; (j < 64) && (i < wLen); j++)
        {
            hbuf[hbCount++] = btary_frame[i++];
        }
        // Without a matched device nothing is sent, yet the counter and position still advance.
        if (this.m_usbhid_port.SpecifiedDevice != null)
        {
            this.m_usbhid_port.SpecifiedDevice.SendData(hbuf);
            Thread.Sleep(5);
        }

        // Each later report holds up to 61 frame bytes from offset 3. Bit 7 stays set while more
        // than 61 remain. Example: wLen 200 sends 57, then 61 (flagged), 61 (flagged) and 21
        // (last) at indexes 1, 2 and 3.
        while (i < wLen)
        {
            Array.Clear(hbuf, 0, 64);
            hbuf[0] = 0x01;
            hbuf[1] = (byte)(this.ui32_cmd_send_cnt & 0x7f);
            this.ui32_cmd_send_cnt += 1;
            if (wLen - i > (64 - 3))
            {
                hbuf[1] |= 0x80;
            }

            // The index starts at 1 here and wraps after 255 as a byte.
            hbuf[2] = seq = (byte)(seq + 1);

            for (uint j = 3; (j < 64) && (i < wLen); j++)
            {
                hbuf[j] = btary_frame[i++];
            }

            if (this.m_usbhid_port.SpecifiedDevice != null)
            {
                this.m_usbhid_port.SpecifiedDevice.SendData(hbuf);
                Thread.Sleep(5);
                Array.Clear(hbuf, 0, 64);
            }
        }
    } // public void SenderPakeToUsart(byte[] b_send_data, byte bt_cmd)

    public void wirte_firmware_to_device(object sender, DoWorkEventArgs e)//单击"写入固件"按钮执行的操作
    {
        // This runs on a BackgroundWorker, and all status reaches the form through Invoke.
        // e.Cancel is set on every failed exit and cleared when the write finishes, so the
        // worker's result can be read only after a finished write.
        if (false == this.m_form_main.m_cla_usb_operator.m_b_connect_status)//m_b_connect_status USB设备连接状态为假，既没有连接
        {
            // Every early failure reports 0 for both the length and the count, with a message code
            // that tells which check failed.
            this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate.RecvInfoDataFormUSBHID_WriteFeedBack),
                this.m_form_main.m_form_firmware_update, 
                0,
                0,
                FirmwareUpdate.em_firmware_opt_msg.em_device_not_connect);
            e.Cancel = true;
            return;
        }

        string str_firmwre_file;
        str_firmwre_file = this.m_form_main.m_form_firmware_update.GetNewFirmwareFileName();

        //Step0，判断是否已选择文件名，且确保其为".vast"文件格式
        if (null == str_firmwre_file || 1 > str_firmwre_file.Length)
        {
            this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate.RecvInfoDataFormUSBHID_WriteFeedBack),
                this.m_form_main.m_form_firmware_update,
                0,
                0,
                FirmwareUpdate.em_firmware_opt_msg.em_file_no_selected);
            e.Cancel = true;
            return;
        }

        string str_ext_name;
        // Upper-casing makes the check case-insensitive. "fw.Vast" passes, while "fw.vast.bak" has
        // the extension ".bak" and fails.
        str_ext_name = Path.GetExtension(str_firmwre_file).ToUpper();
        if (".VAST" != str_ext_name)
        {
            this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate.RecvInfoDataFormUSBHID_WriteFeedBack),
                    this.m_form_main.m_form_firmware_update,
                    0,
                    0,
                    FirmwareUpdate.em_firmware_opt_msg.em_file_ext_name_err);
            e.Cancel = true;
            return;
        }

        //Step1，读取固件数据
        byte[] fw_file_buf_ary = null;
        try
        {
            // Only IOException is caught here. Other exceptions, such as an access denial, leave
            // the worker and end it with an error.
            fw_file_buf_ary = File.ReadAllBytes(str_firmwre_file);
        }
        catch (System.IO.IOException ex)
        {
            str_ext_name = ex.Message;
            this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate.RecvInfoDataFormUSBHID_WriteFeedBack),
                this.m_form_main.m_form_firmware_update,
                0,
                0,
                FirmwareUpdate.em_firmware_opt_msg.em_file_read_err);
            e.Cancel = true;
            return;
        }
        // An empty file is rejected before the device is reset.
        if (null == fw_file_buf_ary || 1 > fw_file_buf_ary.Length)
        {
            this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate.RecvInfoDataFormUSBHID_WriteFeedBack),
                this.m_form_main.m_form_firmware_update,
                0,
                0,
                FirmwareUpdate.em_firmware_opt_msg.em_file_read_err);
            e.Cancel = true;
            return;
        }

        //Step2，复位设备，以便进入固件更新程序，执行接收固件功能。
        byte[] fw_datas_last_cmd = new byte[4];
        // The reset frame is 15 zero bytes with byte 2 set to 1. Sub-index 0 puts a zero
        // sub-command byte before them.
        byte[] fw_reset_buf_ary_schedule = new byte[15];
        Array.Clear(fw_reset_buf_ary_schedule, 0, fw_reset_buf_ary_schedule.Length);
        fw_reset_buf_ary_schedule[2] = 0x1;//Reposition Command 复位命令
        this.SenderPakeToUsart(fw_reset_buf_ary_schedule, CI_Updata_Firmware, 0);
        // The 100 ms pause gives the device time to enter its update program before chunks arrive.
        Thread.Sleep(100);

        bool b_flag_write_ok = true;
        int cur_len = 0;
        while (cur_len < fw_file_buf_ary.Length)//循环写全部的固件
        {
            //Step3，将待写固件分成每包512字节的数据
            int i_temp = fw_file_buf_ary.Length - cur_len;
            if (512 < i_temp)
            {
                i_temp = 512;
            }
            // Each chunk has a 4-byte address and length header, the data, and one checksum byte;
            // a full chunk is 517 bytes and fills 9 USB reports.
            byte[] fw_datas = new byte[i_temp + 4 + 1];
            // Only 16 bits of the address are sent. Example: 1024 is sent as 0x00, 0x04.
            fw_datas[0] = (byte)(cur_len & 255);//写地址低字节
            fw_datas[1] = (byte)((cur_len >> 8) & 255);//写地址高字节
            fw_datas[2] = (byte)(i_temp & 255);//数据长度low
            fw_datas[3] = (byte)((i_temp >> 8) & 255);//数据长度 high
            byte bt_checksum = 0;
            for (int i = 0; i < i_temp; i++)
            {
                // The checksum is the byte sum modulo 256. Example: 0xF0 and 0x20 give 0x10.
                bt_checksum += fw_file_buf_ary[cur_len];//累加校验和
                fw_datas[i + 4] = fw_file_buf_ary[cur_len++];    //数据填充        
            }
            fw_datas[i_temp + 4] = bt_checksum;//fw_datas[4]起是待写入的数据，最后一个字节是校验和

            //Step4，驱动设备进入固件的工作状态(写新固件帧到设备）,并将每帧固件的发送结果进行显示
            int i_sum_wrong_times = 0;
            bool b_recv_feedback_is_ok = false;
            do
            {
                // Counts attempts; the do-while allows at most five sends of the same chunk.
                i_sum_wrong_times++;
                //设定“固件更新帧的固件获取应答标记”为假
                this.b_device_recv_update_frame_status = false;
                //驱动设备端执行“获取写入固件”
                SenderPakeToUsart(fw_datas, CI_Updata_Firmware, -1);//fw_datas发送写入数据的数据缓冲区 CI_Updata_Firmware命令字 -1 没有辅助控制明令
                //自循环等待设备端的返回固件应答
                for (int wait_feedback_over_times = 0;
                    (wait_feedback_over_times < 100) && (false == this.b_device_recv_update_frame_status); wait_feedback_over_times++)//如果b_device_recv_update_frame_status为真那么无循环等待，结束。
                {
                    Thread.Sleep(10);
                }
                //判单设备端返回固件应答数据是否相符
                if (true == this.b_device_recv_update_frame_status &&//如果b_device_recv_update_frame_status为假那么不比较
                    null != this.btary_device_recv_update_frame_feedback)//如果btary_device_recv_update_frame_feedback为空那么不比较
                {
                    b_recv_feedback_is_ok = true;
                    // The echo is checked over the whole frame: the address and length header, the
                    // payload and the checksum. A shorter feedback array throws.
                    for (int icompare_i = 0; icompare_i < fw_datas.Length; icompare_i++)
                    {
                        if (fw_datas[icompare_i] != this.btary_device_recv_update_frame_feedback[icompare_i])
                        {
                            b_recv_feedback_is_ok = false;
                            break;
                        }
                    }
                }
                //驱动PC端UI界面，反馈当前设备升级状状态
                if (true == b_recv_feedback_is_ok)//如果相符
                {
                    // Progress passes the file length and cur_len, which already points past this
                    // chunk.
                    this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate.RecvInfoDataFormUSBHID_WriteFeedBack),
                        this.m_form_main.m_form_firmware_update,
                        fw_file_buf_ary.Length,
                        cur_len,
                        FirmwareUpdate.em_firmware_opt_msg.em_firmware_writing);
                    break;
                }
            } while (i_sum_wrong_times < 5);//如果i_sum_wrong_times小于5   

            //Step5，判断当前固件帧的发送状态是否成功，若连续发送帧5次后还失败，则停止更新固件，反之则继续发送新的固件帧
            if (false == b_recv_feedback_is_ok)//5次都不相符
            {
                this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate.RecvInfoDataFormUSBHID_WriteFeedBack),
                    this.m_form_main.m_form_firmware_update,
                    fw_file_buf_ary.Length,
                    cur_len,
                    FirmwareUpdate.em_firmware_opt_msg.em_firmware_write_error);
                b_flag_write_ok = false;
                e.Cancel = true;
                return;
            }
        }//while (cur_len < fw_file_buf_ary.Length)循环写全部的固件

        //Step6，执行固件更新的最后应答的发送
        this.SenderPakeToUsart(fw_datas_last_cmd, CI_Updata_Firmware, 0);//最后一个数据包，发送命令字命令字
        // The finish message passes the full length with a count of 0.
        if (true == b_flag_write_ok)
        {
            this.m_form_main.Invoke(new Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate.RecvInfoDataFormUSBHID_WriteFeedBack),
                this.m_form_main.m_form_firmware_update,
                fw_file_buf_ary.Length,
                0,
                FirmwareUpdate.em_firmware_opt_msg.em_firmware_write_finish);
        }

        //Step7，处理完毕
        e.Result = 2;
        e.Cancel = false;
        return;
    } // public void wirte_firmware_to_device(object sender, DoWorkEventArgs e)

    // USB接收数据后回调各窗体的委托
    private delegate void Delegate_USBHidRecv_CalibrationAttitude_Params_Query(CalibrationAttitude form, int[] acc_xyz_scale, int[] acc_xyz_base, int[] gyr_xyz_scale, int[] gyr_xyz_base, int gry_cmd);
    /// <summary>
    /// Each delegate's signature matches a static form callback. Invoke passes the target form
    /// first, then the decoded values in order.
    /// </summary>
    private delegate void Delegate_USBHidRecv_Connect_Report(MainForm form, bool b_connect_status);
    private delegate void Delegate_USBHidRecv_FirmwareUpdate_Query(FirmwareUpdate form, string str_hardware_id, string str_hardware_edition, string str_firmware_edition);
    private delegate void Delegate_USBHidRecv_FirmwareUpdate_Write_Status(FirmwareUpdate form, int i_file_len, int i_send_cnt, FirmwareUpdate.em_firmware_opt_msg em_status);
    private delegate void Delegate_USBHidRecv_FlyFunctionSetting_Query(FlyFunctionSetting form, uint ui32_return_height, double f_current_voltage, double f_landing_voltage, uint ui32_max_fly_height, uint ui32_max_fly_diameter);
    private delegate void Delegate_USBHidRecv_FrameSetting_Query(FrameSetting form, uint ui32_frame_index);
    private delegate void Delegate_USBHidRecv_RCTest_CIRCValue_Query(RCTest form, uint ui32_lr_value, uint ui32_ud_value, uint ui32_bf_value, uint ui32_ard_value, uint ui32_sw1, uint ui32_sw2);
    private delegate void Delegate_USBHidRecv_RCTest_CIRReceiver_Query(RCTest form, int i32_type);
    private delegate void Delegate_USBHidRecv_SensitivirySetting_Query(SensitivitySetting form, uint[] ui32_pitch_cs, uint[] ui32_roll_cs, uint[] ui32_yaw_cs, uint[] ui32_altitude_pi, uint[] ui32_hover_pi);
    private delegate void Delegate_USBHidRecv_StatusSetting_CIRStatus_Query(StatusSetting form, double[] fary_roll_pitch_yaw, double[] fary_gyro_xyz, double[] fary_acc_xyzn, int[] i32ary_mag_xyz, double f_altitude, double f_batterry, double[] fary_gps_xy, uint ui32_satellite_count);
      
  } // public class USBOperator

}
