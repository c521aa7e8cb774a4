/*
 * Provides the firmware update page. It shows the connected device's ID, firmware version and
 * hardware version, lets the user pick a firmware file, and starts the write on a background
 * worker. Becoming visible sends a firmware query through the main form's USB operator, and hiding
 * resets the info labels to "Unknow". Two static methods take the page as an argument and update
 * it: one fills the info labels from received strings, and the other turns a status code into a
 * progress display or a modal message. The chosen path is exposed through GetNewFirmwareFileName.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace NORBERIA
{
    public class FirmwareUpdate : CClientMouldControl
    {
        /// <summary>
        /// Status codes for RecvInfoDataFormUSBHID_WriteFeedBack, where each listed value picks its
        /// own branch; em_none and any value without a case fall to the reset in the default
        /// branch.
        /// </summary>
        public enum em_firmware_opt_msg : int
        {
            em_none,
            em_device_not_connect,
            em_file_no_selected,
            em_file_ext_name_err,
            em_file_read_err,
            em_firmware_writing,
            em_firmware_write_error,
            em_firmware_write_finish,
        }

        string[] strary_error_str = null;
        /// <summary>
        /// Created on the first write click and reused after that, so its DoWork handler is
        /// attached only once.
        /// </summary>
        BackgroundWorker m_worker_update_firmware;

        private System.ComponentModel.IContainer components = null;
        private Label label_DeviceID_Title;
        private Label label_FirmwareEdition_Title;
        private Label label_HardwareEdition_Title;
        private Label label_file_select_title;
        private TextBox textBox_FileSelect_Value;
        public Label label_DeviceID_Value;
        public Label label_FirmwareEdition_Value;
        public Label label_HardwareEdition_Value;
        private Label label_device_info_title;
        private Panel panel1;
        private Label label_browse;
        private ProgressBar progressBar_WriteProcess;
        private Label label_write;
        private Label label_firmware_write_status;

        /// <summary>
        /// The progress bar starts hidden with a 0 to 100 range; the writing feedback later
        /// replaces Maximum with the total length it is given.
        /// </summary>
        public FirmwareUpdate(MainForm form_mainform)
        {
            InitializeComponent();

            m_form_mainform = form_mainform;

            progressBar_WriteProcess.Visible = false;
            progressBar_WriteProcess.Minimum = 0;
            progressBar_WriteProcess.Maximum = 100;

            strary_error_str = new string[30];
        }

        /// <summary>
        /// Showing the page sends a firmware query, and hiding it takes the disconnect path that
        /// resets the info labels. The status text is cleared on every visibility change.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);

            OnDeviceConnect(this.Visible);
            label_firmware_write_status.Text = "";
        }

	 /// <summary>
	 /// Copies seven captions from the language packet. Runtime status and message texts are not
	 /// set here; each feedback call looks up the current packet for them.
	 /// </summary>
	 public override void SetLanguage(CLanguageManager.CLanguageTxtInfo lang_packet)
        {
            label_device_info_title.Text = lang_packet.m_cla_firmware_update.cla_laber_info.m_str_text;
            label_DeviceID_Title.Text = lang_packet.m_cla_firmware_update.cla_laber_device_id.m_str_text;
            label_FirmwareEdition_Title.Text = lang_packet.m_cla_firmware_update.cla_laber_firmware_edition.m_str_text;
            label_HardwareEdition_Title.Text = lang_packet.m_cla_firmware_update.cla_laber_hardware_edition.m_str_text;
            label_file_select_title.Text = lang_packet.m_cla_firmware_update.cla_laber_file_select.m_str_text;
            label_browse.Text = lang_packet.m_cla_firmware_update.cla_btn_file_blowse.m_str_text;
            label_write.Text = lang_packet.m_cla_firmware_update.cla_btn_write_to_device.m_str_text;

            base.SetLanguage(lang_packet);
        }

        /// <summary>
        /// On connect, sends CI_R_Firmware with no payload through the main form's USB
        /// operator. On disconnect, resets the three info labels by calling the receive handler
        /// with null strings.
        /// </summary>
        public override void OnDeviceConnect(bool b_connect_status)
        {
            if ( b_connect_status == true)
            {
                m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_R_Firmware, 0);
            }
            else
            {
                RecvInfoDataFormUSBHID(this, null, null, null);
            }
            base.OnDeviceConnect(b_connect_status);
        }

        /// <summary>
        /// Static, so the caller passes the page to update; a null page makes the call do nothing.
        /// Each string that is null or empty shows "Unknow". The parameter order is id, hardware,
        /// firmware, while the labels are filled as id, firmware, hardware, so each value goes to
        /// its matching label.
        /// </summary>
        public static void RecvInfoDataFormUSBHID(FirmwareUpdate form,
            String str_hardware_id, String str_hardware_edition, String str_firmware_edition)
        {
            if (form == null)
            {
                return;
            }

            if ((str_hardware_id != null) && (str_hardware_id.Length > 0))
            {
                form.label_DeviceID_Value.Text = str_hardware_id;
            }
            else
            {
                form.label_DeviceID_Value.Text = "Unknow";
            }

            if ((str_firmware_edition != null) && (str_firmware_edition.Length > 0))
            {
                form.label_FirmwareEdition_Value.Text = str_firmware_edition;
            }
            else
            {
                form.label_FirmwareEdition_Value.Text = "Unknow";
            }

            if ((str_hardware_edition != null) && (str_hardware_edition.Length > 0))
            {
                form.label_HardwareEdition_Value.Text = str_hardware_edition;
            }
            else
            {
                form.label_HardwareEdition_Value.Text = "Unknow";
            }

            return;
        }

        /// <summary>
        /// Every branch shows text from the current language packet, or a built-in default when no
        /// packet is returned. Only the writing branch updates the progress bar and returns without
        /// a dialog. The error, finish and no-file branches show a modal dialog, then hide the
        /// progress and enable browsing again.
        /// </summary>
        public static void RecvInfoDataFormUSBHID_WriteFeedBack(FirmwareUpdate form, int i_totle_len, int i_send_len, em_firmware_opt_msg em_status)
        {
            switch (em_status)
            {
                case em_firmware_opt_msg.em_firmware_writing:
                    {
                        form.label_firmware_write_status.ForeColor = Color.FromArgb(0, 0, 0);

                        // Integer percent with truncation: 512 of 2048 sent gives 512 * 100 / 2048
                        // = 25, and 2047 of 2048 gives 99.
                        int i_persent = i_send_len * 100 / i_totle_len;

                        form.progressBar_WriteProcess.Visible = true;
                        if (form.progressBar_WriteProcess.Minimum != 0)
                        {
                            form.progressBar_WriteProcess.Minimum = 0;
                        }
                        // Setting Maximum to the total length lets Value take the sent count
                        // directly; with 2048 total and 512 sent, the bar is a quarter full.
                        if (i_totle_len != form.progressBar_WriteProcess.Maximum)
                        {
                            form.progressBar_WriteProcess.Maximum = i_totle_len;
                        }

                        form.progressBar_WriteProcess.Value = i_send_len;

                        string str_info = "固件文件更新";
                        // The packet is fetched on each message, so a language change made during
                        // a write takes effect with the next update.
                        CLanguageManager.CLanguageTxtInfo lang_packet = form.m_form_mainform.GetCurrentLanguageTxtInfo();
                        if (lang_packet != null)
                        {
                            str_info = lang_packet.m_cla_firmware_update.cla_info_firmware_writing.m_str_text;
                        }
                        form.label_firmware_write_status.Text = str_info + " : " + i_persent.ToString() + "%";

                        // Browse is the only way the read-only path box changes, so disabling it
                        // keeps the selected file fixed while the write is in progress.
                        form.label_browse.Enabled = false;
                        return;
                    }

                case em_firmware_opt_msg.em_firmware_write_error:
                    {
                        string str_info = "文件更新错误";
                        CLanguageManager.CLanguageTxtInfo lang_packet = form.m_form_mainform.GetCurrentLanguageTxtInfo();
                        if (lang_packet != null)
                        {
                            str_info = lang_packet.m_cla_firmware_update.cla_info_firmware_write_error.m_str_text;
                        }

                        // ShowDialog blocks until the user closes the dialog, and only then are
                        // the status text and progress bar cleared.
                        JalratecMessageBox jalratec_msg = new JalratecMessageBox(form.m_form_mainform, str_info, JalratecMessageBox.em_msgbox_type.em_dlg_error, MessageBoxButtons.OK);
                        jalratec_msg.ShowDialog();
                        form.label_firmware_write_status.Text = "";
                        form.progressBar_WriteProcess.Visible = false;

                        form.label_browse.Enabled = true;
                        return;
                    }

                case em_firmware_opt_msg.em_firmware_write_finish:
                    {
                        string str_info = "固件写入完成";
                        CLanguageManager.CLanguageTxtInfo lang_packet = form.m_form_mainform.GetCurrentLanguageTxtInfo();
                        if (lang_packet != null)
                        {
                            str_info = lang_packet.m_cla_firmware_update.cla_info_firmware_write_finish.m_str_text;
                        }

                        JalratecMessageBox jalratec_msg = new JalratecMessageBox(form.m_form_mainform, str_info, JalratecMessageBox.em_msgbox_type.em_dlg_info, MessageBoxButtons.OK);
                        jalratec_msg.ShowDialog();
                        form.label_firmware_write_status.Text = "";
                        form.progressBar_WriteProcess.Visible = false;

                        form.label_browse.Enabled = true;
                        return;
                    }

                case em_firmware_opt_msg.em_file_no_selected:
                    {
                        string str_info = "未选取有效文件";
                        CLanguageManager.CLanguageTxtInfo lang_packet = form.m_form_mainform.GetCurrentLanguageTxtInfo();
                        if (lang_packet != null)
                        {
                            str_info = lang_packet.m_cla_firmware_update.cla_info_file_no_selected.m_str_text;
                        }

                        JalratecMessageBox jalratec_msg = new JalratecMessageBox(form.m_form_mainform, str_info, JalratecMessageBox.em_msgbox_type.em_dlg_info, MessageBoxButtons.OK);
                        jalratec_msg.ShowDialog();
                        form.label_firmware_write_status.Text = "";
                        form.progressBar_WriteProcess.Visible = false;

                        form.label_browse.Enabled = true;
                        return;
                    }

                case em_firmware_opt_msg.em_file_ext_name_err:
                    {
                        string str_info = "无效的文件扩展名";
                        CLanguageManager.CLanguageTxtInfo lang_packet = form.m_form_mainform.GetCurrentLanguageTxtInfo();
                        if (lang_packet != null)
                        {
                            str_info = lang_packet.m_cla_firmware_update.cla_info_file_ext_name_err.m_str_text;
                        }

                        // Unlike the error, finish and no-file branches, this one and the next two
                        // only show the dialog and leave the progress bar, status text and browse
                        // state as they were.
                        JalratecMessageBox jalratec_msg = new JalratecMessageBox(form.m_form_mainform, str_info, JalratecMessageBox.em_msgbox_type.em_dlg_info, MessageBoxButtons.OK);
                        jalratec_msg.ShowDialog();
                        return;
                    }

                case em_firmware_opt_msg.em_file_read_err:
                    {
                        string str_info = "文件加载失败";
                        CLanguageManager.CLanguageTxtInfo lang_packet = form.m_form_mainform.GetCurrentLanguageTxtInfo();
                        if (lang_packet != null)
                        {
                            str_info = lang_packet.m_cla_firmware_update.cla_info_file_read_err.m_str_text;
                        }

                        JalratecMessageBox jalratec_msg = new JalratecMessageBox(form.m_form_mainform, str_info, JalratecMessageBox.em_msgbox_type.em_dlg_info, MessageBoxButtons.OK);
                        jalratec_msg.ShowDialog();
                        return;
                    }

                case em_firmware_opt_msg.em_device_not_connect:
                    {
                        string str_info = "设备未连接";
                        CLanguageManager.CLanguageTxtInfo lang_packet = form.m_form_mainform.GetCurrentLanguageTxtInfo();
                        if (lang_packet != null)
                        {
                            str_info = lang_packet.m_cla_firmware_update.cla_info_device_not_connect.m_str_text;
                        }

                        JalratecMessageBox jalratec_msg = new JalratecMessageBox(form.m_form_mainform, str_info, JalratecMessageBox.em_msgbox_type.em_dlg_info, MessageBoxButtons.OK);
                        jalratec_msg.ShowDialog();
                        return;
                    }

                // Used for em_none and any code without a case: clears the status, hides the bar
                // and re-enables browsing with no message.
                default:
                    {
                        form.label_firmware_write_status.Text = "";
                        form.progressBar_WriteProcess.Visible = false;

                        form.label_browse.Enabled = true;
                        return;
                    }
            }
        }

        // 从资源管理器选择文件
        private void label_browse_Click(object sender, EventArgs e)
        {
            // The first filter entry limits the list to .vast files, and the second shows all
            // files.
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "固件文件 (*.vast)|*.vast|All files (*.*)|*.*";
            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;

            // The path is copied only on OK, so cancelling keeps the previous selection.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBox_FileSelect_Value.Text = openFileDialog.FileName;
            }
        }

        // 发送固件更新数据
        private void label_write_Click(object sender, EventArgs e)
        {
            // DoWork is bound to the USB operator's write method, and RunWorkerAsync is called
            // with no argument.
            if (m_worker_update_firmware == null)
            {
                m_worker_update_firmware = new BackgroundWorker();
                m_worker_update_firmware.DoWork += new DoWorkEventHandler(m_form_mainform.m_cla_usb_operator.wirte_firmware_to_device);
            }

            // A click while the worker is busy is ignored, so a second write cannot start over a
            // running one.
            if (m_worker_update_firmware.IsBusy == false)
            {
                m_worker_update_firmware.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Returns the path chosen through browse; it is empty until a file has been picked.
        /// </summary>
        public string GetNewFirmwareFileName()
        {
            return textBox_FileSelect_Value.Text;
        }

        /// <summary>
        /// Standard disposal: the components container is released only when disposing is true, and
        /// then the base class does its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Browse and write are labels with Click handlers that act as buttons,
        /// the panel groups the six device info labels, and the three value labels start as
        /// "Unknow".
        /// </summary>
        private void InitializeComponent()
        {
            this.label_DeviceID_Title = new Label();
            this.label_DeviceID_Value = new Label();
            this.label_FirmwareEdition_Title = new Label();
            this.label_FirmwareEdition_Value = new Label();
            this.label_HardwareEdition_Title = new Label();
            this.label_HardwareEdition_Value = new Label();
            this.label_file_select_title = new Label();
            this.textBox_FileSelect_Value = new TextBox();
            this.label_device_info_title = new Label();
            this.panel1 = new Panel();
            this.label_browse = new Label();
            this.progressBar_WriteProcess = new ProgressBar();
            this.label_write = new Label();
            this.label_firmware_write_status = new Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_DeviceID_Title
            // 
            this.label_DeviceID_Title.BackColor = Color.Transparent;
            this.label_DeviceID_Title.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_DeviceID_Title.Location = new Point(5, 6);
            this.label_DeviceID_Title.Margin = new Padding(5, 0, 5, 0);
            this.label_DeviceID_Title.Name = "label_DeviceID_Title";
            this.label_DeviceID_Title.Size = new Size(157, 27);
            this.label_DeviceID_Title.TabIndex = 1;
            this.label_DeviceID_Title.Text = "设备ID";
            this.label_DeviceID_Title.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label_DeviceID_Value
            // 
            this.label_DeviceID_Value.BackColor = Color.Transparent;
            this.label_DeviceID_Value.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_DeviceID_Value.ForeColor = Color.FromArgb(0, 0, 192);
            this.label_DeviceID_Value.Location = new Point(163, 6);
            this.label_DeviceID_Value.Margin = new Padding(5, 0, 5, 0);
            this.label_DeviceID_Value.Name = "label_DeviceID_Value";
            this.label_DeviceID_Value.Size = new Size(399, 27);
            this.label_DeviceID_Value.TabIndex = 1;
            this.label_DeviceID_Value.Text = "Unknow";
            this.label_DeviceID_Value.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_FirmwareEdition_Title
            // 
            this.label_FirmwareEdition_Title.BackColor = Color.Transparent;
            this.label_FirmwareEdition_Title.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_FirmwareEdition_Title.Location = new Point(5, 72);
            this.label_FirmwareEdition_Title.Margin = new Padding(5, 0, 5, 0);
            this.label_FirmwareEdition_Title.Name = "label_FirmwareEdition_Title";
            this.label_FirmwareEdition_Title.Size = new Size(157, 27);
            this.label_FirmwareEdition_Title.TabIndex = 1;
            this.label_FirmwareEdition_Title.Text = "固件版本";
            this.label_FirmwareEdition_Title.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label_FirmwareEdition_Value
            // 
            this.label_FirmwareEdition_Value.BackColor = Color.Transparent;
            this.label_FirmwareEdition_Value.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_FirmwareEdition_Value.ForeColor = Color.FromArgb(0, 0, 192);
            this.label_FirmwareEdition_Value.Location = new Point(163, 72);
            this.label_FirmwareEdition_Value.Margin = new Padding(5, 0, 5, 0);
            this.label_FirmwareEdition_Value.Name = "label_FirmwareEdition_Value";
            this.label_FirmwareEdition_Value.Size = new Size(399, 27);
            this.label_FirmwareEdition_Value.TabIndex = 1;
            this.label_FirmwareEdition_Value.Text = "Unknow";
            this.label_FirmwareEdition_Value.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_HardwareEdition_Title
            // 
            this.label_HardwareEdition_Title.BackColor = Color.Transparent;
            this.label_HardwareEdition_Title.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_HardwareEdition_Title.Location = new Point(5, 39);
            this.label_HardwareEdition_Title.Margin = new Padding(5, 0, 5, 0);
            this.label_HardwareEdition_Title.Name = "label_HardwareEdition_Title";
            this.label_HardwareEdition_Title.Size = new Size(157, 27);
            this.label_HardwareEdition_Title.TabIndex = 1;
            this.label_HardwareEdition_Title.Text = "硬件版本";
            this.label_HardwareEdition_Title.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label_HardwareEdition_Value
            // 
            this.label_HardwareEdition_Value.BackColor = Color.Transparent;
            this.label_HardwareEdition_Value.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_HardwareEdition_Value.ForeColor = Color.FromArgb(0, 0, 192);
            this.label_HardwareEdition_Value.Location = new Point(163, 39);
            this.label_HardwareEdition_Value.Margin = new Padding(5, 0, 5, 0);
            this.label_HardwareEdition_Value.Name = "label_HardwareEdition_Value";
            this.label_HardwareEdition_Value.Size = new Size(399, 27);
            this.label_HardwareEdition_Value.TabIndex = 1;
            this.label_HardwareEdition_Value.Text = "Unknow";
            this.label_HardwareEdition_Value.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label_file_select_title
            // 
            this.label_file_select_title.BackColor = Color.Transparent;
            this.label_file_select_title.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_file_select_title.ImageAlign = ContentAlignment.MiddleLeft;
            this.label_file_select_title.Location = new Point(51, 231);
            this.label_file_select_title.Margin = new Padding(5, 0, 5, 0);
            this.label_file_select_title.Name = "label_file_select_title";
            this.label_file_select_title.Size = new Size(176, 21);
            this.label_file_select_title.TabIndex = 1;
            this.label_file_select_title.Text = "选取文件";
            this.label_file_select_title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // textBox_FileSelect_Value
            // 
            this.textBox_FileSelect_Value.BorderStyle = BorderStyle.FixedSingle;
            this.textBox_FileSelect_Value.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.textBox_FileSelect_Value.Location = new Point(51, 260);
            this.textBox_FileSelect_Value.Margin = new Padding(5);
            this.textBox_FileSelect_Value.Name = "textBox_FileSelect_Value";
            this.textBox_FileSelect_Value.ReadOnly = true;
            this.textBox_FileSelect_Value.Size = new Size(496, 29);
            this.textBox_FileSelect_Value.TabIndex = 4;
            // 
            // label_device_info_title
            // 
            this.label_device_info_title.BackColor = Color.Transparent;
            this.label_device_info_title.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_device_info_title.Location = new Point(51, 46);
            this.label_device_info_title.Margin = new Padding(5, 0, 5, 0);
            this.label_device_info_title.Name = "label_device_info_title";
            this.label_device_info_title.Size = new Size(176, 21);
            this.label_device_info_title.TabIndex = 1;
            this.label_device_info_title.Text = "设备ID";
            this.label_device_info_title.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(224, 224, 224);
            this.panel1.Controls.Add(this.label_DeviceID_Title);
            this.panel1.Controls.Add(this.label_FirmwareEdition_Value);
            this.panel1.Controls.Add(this.label_HardwareEdition_Value);
            this.panel1.Controls.Add(this.label_FirmwareEdition_Title);
            this.panel1.Controls.Add(this.label_HardwareEdition_Title);
            this.panel1.Controls.Add(this.label_DeviceID_Value);
            this.panel1.Location = new Point(51, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(583, 105);
            this.panel1.TabIndex = 6;
            // 
            // label_browse
            // 
            this.label_browse.BackColor = Color.FromArgb(126, 126, 126);
            this.label_browse.BorderStyle = BorderStyle.FixedSingle;
            this.label_browse.Cursor = Cursors.Hand;
            this.label_browse.ForeColor = Color.White;
            this.label_browse.Location = new Point(555, 260);
            this.label_browse.Name = "label_browse";
            this.label_browse.Size = new Size(79, 29);
            this.label_browse.TabIndex = 7;
            this.label_browse.Text = "浏览";
            this.label_browse.TextAlign = ContentAlignment.MiddleCenter;
            this.label_browse.Click += new EventHandler(this.label_browse_Click);
            // 
            // progressBar_WriteProcess
            // 
            this.progressBar_WriteProcess.Location = new Point(51, 465);
            this.progressBar_WriteProcess.Margin = new Padding(5);
            this.progressBar_WriteProcess.Name = "progressBar_WriteProcess";
            this.progressBar_WriteProcess.Size = new Size(462, 19);
            this.progressBar_WriteProcess.TabIndex = 2;
            // 
            // label_write
            // 
            this.label_write.BackColor = Color.FromArgb(0, 180, 196);
            this.label_write.BorderStyle = BorderStyle.FixedSingle;
            this.label_write.Cursor = Cursors.Hand;
            this.label_write.ForeColor = Color.White;
            this.label_write.Location = new Point(519, 465);
            this.label_write.Name = "label_write";
            this.label_write.Size = new Size(115, 40);
            this.label_write.TabIndex = 7;
            this.label_write.Text = "写入";
            this.label_write.TextAlign = ContentAlignment.MiddleCenter;
            this.label_write.Click += new EventHandler(this.label_write_Click);
            // 
            // label_firmware_write_status
            // 
            this.label_firmware_write_status.BackColor = Color.Transparent;
            this.label_firmware_write_status.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label_firmware_write_status.ImageAlign = ContentAlignment.MiddleLeft;
            this.label_firmware_write_status.Location = new Point(51, 486);
            this.label_firmware_write_status.Margin = new Padding(5, 0, 5, 0);
            this.label_firmware_write_status.Name = "label_firmware_write_status";
            this.label_firmware_write_status.Size = new Size(460, 19);
            this.label_firmware_write_status.TabIndex = 1;
            this.label_firmware_write_status.Text = "选取文件";
            this.label_firmware_write_status.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FirmwareUpdate
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.BackgroundImage = Properties.Resources_Main.Img_MouldBackground;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Controls.Add(this.progressBar_WriteProcess);
            this.Controls.Add(this.label_write);
            this.Controls.Add(this.label_browse);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label_device_info_title);
            this.Controls.Add(this.textBox_FileSelect_Value);
            this.Controls.Add(this.label_firmware_write_status);
            this.Controls.Add(this.label_file_select_title);
            this.DoubleBuffered = true;
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(5);
            this.Name = "FirmwareUpdate";
            this.Size = new Size(681, 517);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
