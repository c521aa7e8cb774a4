/*
 * Runs the main window: a borderless form with a left column of six navigation panels, each tied
 * to a page form that fills panel_ClientFrame. The constructor creates the USB operator and the
 * language manager, builds m_pagegrp_iteminfo_list to pair each navigation panel, icon, label and
 * image set with its page, shows the first page, then fills the language combo box, whose
 * selection pushes texts to every page through SetLanguage. Click, hover and leave handlers all
 * check against the shared m_pagegrp_iteminfo_current. WndProc hands window messages to the USB
 * HID port, and DeviceConnected updates the status indicator and tells each page about the change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;


namespace NORBERIA
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Order matters: it is the order pages are notified and given language texts in, and index
        /// 0 is the page shown at startup.
        /// </summary>
        private List<CPageGrpItemInfo> m_pagegrp_iteminfo_list;
        /// <summary>
        /// The selected page; it is set in the constructor and, after that, only moves from one
        /// list entry to another.
        /// </summary>
        private CPageGrpItemInfo m_pagegrp_iteminfo_current;

        public CLanguageManager m_cla_language_magr;

        /// <summary>
        /// Dereferenced by WndProc for every message it does not swallow.
        /// </summary>
        public USBOperator m_cla_usb_operator;

        //客户端窗体列表信息
        public FirmwareUpdate m_form_firmware_update;
        public SensitivitySetting m_form_sensitivity_setting;
        public FrameSetting m_form_frame_setting;
        public FlyFunctionSetting m_form_fly_function_setting;
        public RCTest m_form_rc_test;
        public StatusSetting m_form_status_setting;

        public MainForm()
        {
            // Must run first, because every designer control referenced below is created here.
            InitializeComponent();

            // A failure in setup is passed on to the caller, so the form never opens partly built.
            // Later handlers assume m_pagegrp_iteminfo_current is set.
            try
            {
                FormBorderStyle = FormBorderStyle.None;
                Text = "NORBERIA";


                // Assigned before Handle is read on the next line; reading Handle creates the
                // window if it does not exist yet, and from then on WndProc dereferences
                // m_cla_usb_operator.
                m_cla_usb_operator = new USBOperator(this);
                m_cla_usb_operator.m_usbhid_port.RegisterHandle(Handle);
                m_cla_language_magr = new CLanguageManager(this);

                CommonFunction.SetControlEnable(label_Caption_Title, false);
                CommonFunction.SetControlEnable(label_PageFirmwareUpdate, false);
                CommonFunction.SetControlEnable(label_PageSensitivitySetting, false);
                CommonFunction.SetControlEnable(label_PageFrameSetting, false);
                CommonFunction.SetControlEnable(label_PageFlyFunctionSetting, false);
                CommonFunction.SetControlEnable(label_PageRCTest, false);
                CommonFunction.SetControlEnable(label_PageStatusSetting, false);
                CommonFunction.SetControlEnable(label_ConnectStatus, false);




                // Each block below creates one page form with this form as owner and records its
                // navigation controls and its normal and hover images; the hover image also marks
                // the selected page.
                m_pagegrp_iteminfo_list = new List<CPageGrpItemInfo>();
                CPageGrpItemInfo pagegrp_iteminfo = null;

                #region PageFirmwareUpdate
                m_form_firmware_update = new FirmwareUpdate(this);
                pagegrp_iteminfo = new CPageGrpItemInfo();
                pagegrp_iteminfo.m_panel = panel_PageFirmwareUpdate;
                pagegrp_iteminfo.m_picturebox = pictureBox_PageFirmwareUpdate;
                pagegrp_iteminfo.m_img_normal = Properties.Resources_Main.Btn_FirmwareUpdate_Normal;
                pagegrp_iteminfo.m_img_hover = Properties.Resources_Main.Btn_FirmwareUpdate_Hover;
                pagegrp_iteminfo.m_label = label_PageFirmwareUpdate;
                pagegrp_iteminfo.m_clientform = m_form_firmware_update;//客户端窗体
                m_pagegrp_iteminfo_list.Add(pagegrp_iteminfo);
                #endregion

                #region PageSensitivitySetting
                m_form_sensitivity_setting = new SensitivitySetting(this);
                pagegrp_iteminfo = new CPageGrpItemInfo();
                pagegrp_iteminfo.m_panel = panel_PageSensitivitySetting;
                pagegrp_iteminfo.m_picturebox = pictureBox_PageSensitivitySetting;
                pagegrp_iteminfo.m_img_normal = Properties.Resources_Main.Btn_SensitivitySetting_Normal;
                pagegrp_iteminfo.m_img_hover = Properties.Resources_Main.Btn_SensitivitySetting_Hover;
                pagegrp_iteminfo.m_label = label_PageSensitivitySetting;
                pagegrp_iteminfo.m_clientform = m_form_sensitivity_setting;//客户端窗体
                m_pagegrp_iteminfo_list.Add(pagegrp_iteminfo);
                #endregion

                #region PageFrameSetting
                m_form_frame_setting = new FrameSetting(this);
                pagegrp_iteminfo = new CPageGrpItemInfo();
                pagegrp_iteminfo.m_panel = panel_PageFrameSetting;
                pagegrp_iteminfo.m_picturebox = pictureBox_PageFrameSetting;
                pagegrp_iteminfo.m_img_normal = Properties.Resources_Main.Btn_FrameSetting_Normal;
                pagegrp_iteminfo.m_img_hover = Properties.Resources_Main.Btn_FrameSetting_Hover;
                pagegrp_iteminfo.m_label = label_PageFrameSetting;
                pagegrp_iteminfo.m_clientform = m_form_frame_setting;//客户端窗体
                m_pagegrp_iteminfo_list.Add(pagegrp_iteminfo);
                #endregion

                #region PageFlyFunctionSetting
                m_form_fly_function_setting = new FlyFunctionSetting(this);
                pagegrp_iteminfo = new CPageGrpItemInfo();
                pagegrp_iteminfo.m_panel = panel_PageFlyFunctionSetting;
                pagegrp_iteminfo.m_picturebox = pictureBox_PageFlyFunctionSetting;
                pagegrp_iteminfo.m_img_normal = Properties.Resources_Main.Btn_FlyFunctionSetting_Normal;
                pagegrp_iteminfo.m_img_hover = Properties.Resources_Main.Btn_FlyFunctionSetting_Hover;
                pagegrp_iteminfo.m_label = label_PageFlyFunctionSetting;
                pagegrp_iteminfo.m_clientform = m_form_fly_function_setting;//客户端窗体
                m_pagegrp_iteminfo_list.Add(pagegrp_iteminfo);
                #endregion

                #region PageRCTest
                m_form_rc_test = new RCTest(this);
                pagegrp_iteminfo = new CPageGrpItemInfo();
                pagegrp_iteminfo.m_panel = panel_PageRCTest;
                pagegrp_iteminfo.m_picturebox = pictureBox_PageRCTest;
                pagegrp_iteminfo.m_img_normal = Properties.Resources_Main.Btn_RCTest_Normal;
                pagegrp_iteminfo.m_img_hover = Properties.Resources_Main.Btn_RCTest_Hover;
                pagegrp_iteminfo.m_label = label_PageRCTest;
                pagegrp_iteminfo.m_clientform = m_form_rc_test;//客户端窗体
                m_pagegrp_iteminfo_list.Add(pagegrp_iteminfo);
                #endregion

                #region PageStatusSetting
                m_form_status_setting = new StatusSetting(this);
                pagegrp_iteminfo = new CPageGrpItemInfo();
                pagegrp_iteminfo.m_panel = panel_PageStatusSetting;
                pagegrp_iteminfo.m_picturebox = pictureBox_PageStatusSetting;
                pagegrp_iteminfo.m_img_normal = Properties.Resources_Main.Btn_StatusSetting_Normal;
                pagegrp_iteminfo.m_img_hover = Properties.Resources_Main.Btn_StatusSetting_Hover;
                pagegrp_iteminfo.m_label = label_PageStatusSetting;
                pagegrp_iteminfo.m_clientform = m_form_status_setting;//客户端窗体
                m_pagegrp_iteminfo_list.Add(pagegrp_iteminfo);
                #endregion

                //添加客户端窗体到主窗体
                foreach (var item in m_pagegrp_iteminfo_list)
                {
                    // Every page shares panel_ClientFrame and fills it; hiding them all here
                    // leaves only the current page to be made visible below.
                    item.m_clientform.Parent = panel_ClientFrame;
                    item.m_clientform.Dock = DockStyle.Fill;
                    item.m_clientform.Visible = false;
                }

                //设置主窗体客户端颜色及可见性
                m_pagegrp_iteminfo_current = m_pagegrp_iteminfo_list[0];
                // The first entry is the firmware update page, so it starts selected, drawn with
                // its hover image and hover colour, just as a click would draw it.
                m_pagegrp_iteminfo_current.m_clientform.Visible = true;
                m_pagegrp_iteminfo_current.m_picturebox.BackgroundImage = m_pagegrp_iteminfo_current.m_img_hover;
                m_pagegrp_iteminfo_current.m_label.ForeColor = m_pagegrp_iteminfo_current.m_clr_hover;


                // DropDownList stops free text, so SelectedIndex always matches an entry in the
                // language list, which is filled in the same order.
                comboBox_Language.DropDownStyle = ComboBoxStyle.DropDownList;
                comboBox_Language.Items.Clear();
                foreach (var item in m_cla_language_magr.m_lcla_language_txt_info_list)
                {
                    comboBox_Language.Items.Add(item.m_str_language_name);
                }

                if (comboBox_Language.Items.Count > 0)
                {
                    // Moving from -1 to 0 raises SelectedIndexChanged at once, which applies the
                    // first language to the form and all pages; this is why it comes after the
                    // page list is built.
                    comboBox_Language.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        protected override void WndProc(ref Message m)
        {
            const int WM_NCLBUTTONDBLCLK = 0x00A3;
            const int WM_NCHITTEST = 0x84;
            const int WM_LBUTTONDBLCLK = 0x0203;


            switch (m.Msg)
            {
                //取消双击标题栏放大
                case WM_NCLBUTTONDBLCLK:
                    return;
                // Default hit-testing runs first, and a result of 1 is rewritten to 2. The early
                // return means neither the USB parser nor the base WndProc sees this message.
                case WM_NCHITTEST:
                    base.DefWndProc(ref m);
                    if (m.Result.ToInt32() == 1)
                    {
                        m.Result = new IntPtr(2);
                    }
                    return;
                // Client-area double-clicks are dropped as well, before they reach the USB parser
                // or the base handler.
                case WM_LBUTTONDBLCLK:
                    return;
                default:
                    break;
            }

            // Every message that gets past the switch goes to the HID port with its id and WParam
            // before normal processing.
            m_cla_usb_operator.m_usbhid_port.ParseMessages(m.Msg, m.WParam);

            base.WndProc(ref m);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // Runs each time the window handle is created; the extra style bit is ORed into
                // whatever the base form asks for.
                CreateParams cp = base.CreateParams;
                cp.Style |= 0x00020000;
                return cp;
            }
        }

        private void pictureBox_MinimizedBox_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Hover and leave swap the minimize image between its hover and normal resources; the
        /// close box below does the same.
        /// </summary>
        private void pictureBox_MinimizedBox_MouseHover(object sender, EventArgs e)
        {
            pictureBox_MinimizedBox.BackgroundImage = Properties.Resources_Main.Btn_MinimizedBoxHover;
        }

        private void pictureBox_MinimizedBox_MouseLeave(object sender, EventArgs e)
        {
            pictureBox_MinimizedBox.BackgroundImage = Properties.Resources_Main.Btn_MinimizedBoxNormal;
        }

        private void pictureBox_CloseBox_Click(object sender, EventArgs e)
        {
            // Close goes through the normal form closing path, so Dispose in the designer file
            // still releases components.
            Close();
        }

        private void pictureBox_CloseBox_MouseHover(object sender, EventArgs e)
        {
            pictureBox_CloseBox.BackgroundImage = Properties.Resources_Main.Btn_CloseBoxHover;
        }

        private void pictureBox_CloseBox_MouseLeave(object sender, EventArgs e)
        {
            pictureBox_CloseBox.BackgroundImage = Properties.Resources_Main.Btn_CloseBoxNormal;
        }

        private void panel_PageBtn_Click(object sender, EventArgs e)
        {
            // A click on the page already shown does nothing, so its page is never hidden and
            // shown again.
            if (m_pagegrp_iteminfo_current.m_panel == sender) return;

            // The panel is matched by reference against the list; a sender not in the list changes
            // nothing.
            foreach (var item in m_pagegrp_iteminfo_list)
            {
                if (item.m_panel == sender)
                {
                    if (m_pagegrp_iteminfo_current != null)
                    {
                        // The old page is hidden and put back to its normal image and colour
                        // before the new one is highlighted, so only one page shows the hover look
                        // at a time.
                        m_pagegrp_iteminfo_current.m_clientform.Visible = false;
                        m_pagegrp_iteminfo_current.m_picturebox.BackgroundImage = m_pagegrp_iteminfo_current.m_img_normal;
                        m_pagegrp_iteminfo_current.m_label.ForeColor = m_pagegrp_iteminfo_current.m_clr_normal;
                    }

                    m_pagegrp_iteminfo_current = item;
                    m_pagegrp_iteminfo_current.m_clientform.Visible = true;
                    m_pagegrp_iteminfo_current.m_picturebox.BackgroundImage = m_pagegrp_iteminfo_current.m_img_hover;
                    m_pagegrp_iteminfo_current.m_label.ForeColor = m_pagegrp_iteminfo_current.m_clr_hover;

                    return;
                }
            }
        }

        private void panel_PageBtn_MouseHover(object sender, EventArgs e)
        {
            // The selected page keeps its hover look, so hover and leave ignore it; otherwise
            // leaving it would draw it as unselected.
            if (m_pagegrp_iteminfo_current.m_panel == sender) return;

            foreach (var item in m_pagegrp_iteminfo_list)
            {
                if (item.m_panel == sender)
                {
                    item.m_picturebox.BackgroundImage = item.m_img_hover;
                    item.m_label.ForeColor = item.m_clr_hover;
                    return;
                }
            }
        }

        private void panel_PageBtn_MouseLeave(object sender, EventArgs e)
        {
            if (m_pagegrp_iteminfo_current.m_panel == sender) return;

            foreach (var item in m_pagegrp_iteminfo_list)
            {
                if (item.m_panel == sender)
                {
                    item.m_picturebox.BackgroundImage = item.m_img_normal;
                    item.m_label.ForeColor = item.m_clr_normal;
                    return;
                }
            }
        }

        //语言代码
        private void comboBox_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null result (no selection or no language list) leaves every text as it is.
            CLanguageManager.CLanguageTxtInfo cla_lang_txt_info = GetCurrentLanguageTxtInfo();
            if (cla_lang_txt_info == null) return;

            Text = cla_lang_txt_info.m_cla_application.cla_ins_name.m_str_text;
            label_Caption_Title.Text = cla_lang_txt_info.m_cla_application.cla_label_Caption_Title.m_str_text;
            label_PageFirmwareUpdate.Text = cla_lang_txt_info.m_cla_application.cla_label_PageFirmwareUpdate.m_str_text;
            label_PageSensitivitySetting.Text = cla_lang_txt_info.m_cla_application.cla_label_PageSensitivitySetting.m_str_text;
            label_PageFrameSetting.Text = cla_lang_txt_info.m_cla_application.cla_label_PageFrameSetting.m_str_text;
            label_PageFlyFunctionSetting.Text = cla_lang_txt_info.m_cla_application.cla_label_PageFlyFunctionSetting.m_str_text;
            label_PageRCTest.Text = cla_lang_txt_info.m_cla_application.cla_label_PageRCTest.m_str_text;
            label_PageStatusSetting.Text = cla_lang_txt_info.m_cla_application.cla_label_PageStatusSetting.m_str_text;

            // Pages are updated in list order after the main form's own labels.
            foreach (var item in m_pagegrp_iteminfo_list)
            {
                item.m_clientform.SetLanguage(cla_lang_txt_info);
            }
        }

        public CLanguageManager.CLanguageTxtInfo GetCurrentLanguageTxtInfo()
        {
            try
            {
                // Returns null rather than throwing, so callers can fall back to built-in text.
                if (m_cla_language_magr == null || m_cla_language_magr.m_lcla_language_txt_info_list == null)
                {
                    return null;
                }

                int cur_index = comboBox_Language.SelectedIndex;
                // Covers no selection (-1) and an index past the list: with three languages, index
                // 3 gives null.
                if (0 > cur_index || cur_index >= m_cla_language_magr.m_lcla_language_txt_info_list.Count)
                {
                    return null;
                }

                return m_cla_language_magr.m_lcla_language_txt_info_list[cur_index];
            }
            catch (Exception ex)
            {
                // Any exception is written to debug output and reported as null, like the other
                // failure cases.
                System.Diagnostics.Debug.WriteLine(ex.Message);
                return null;
            }
        }

        //接受USB数据
        public static void RecvDataFromUSBHid(CClientMouldControl control, byte[] btary_recv_data)
        {
        }

        //通知客户端USB连接状态
        public static void DeviceConnected(MainForm form, bool b_connect_status)
        {
            // Static and given the form, so callers need not hold a MainForm reference of their
            // own; the language is read once for the label text below.
            CLanguageManager.CLanguageTxtInfo cla_lang_txt_info = form.GetCurrentLanguageTxtInfo();
            if (b_connect_status == true)
            {
                form.pictureBox_ConnectStatus.BackgroundImage = Properties.Resources_Main.Img_ConnectStatus_Connected;
                // With no language selected, fixed Chinese text is used instead of a language
                // entry.
                if (cla_lang_txt_info == null)
                {
                    form.label_ConnectStatus.Text = "设备已连接";
                }
                else
                {
                    form.label_ConnectStatus.Text = cla_lang_txt_info.m_cla_application.cla_label_ConnectStatus_connected.m_str_text;
                }
                // Connected text uses the teal colour; the disconnected branch restores white,
                // matching the designer's initial label colour.
                form.label_ConnectStatus.ForeColor = Color.FromArgb(93, 194, 208);
            }
            else
            {
                form.pictureBox_ConnectStatus.BackgroundImage = Properties.Resources_Main.Img_ConnectStatus_Bloken;
                if (cla_lang_txt_info == null)
                {
                    form.label_ConnectStatus.Text = "设备未连接";
                }
                else
                {
                    form.label_ConnectStatus.Text = cla_lang_txt_info.m_cla_application.cla_label_ConnectStatus_disconnect.m_str_text;
                }
                form.label_ConnectStatus.ForeColor = Color.FromArgb(255, 255, 255);
            }

            // Only the indicator and label are updated if the page list does not exist yet.
            if (form.m_pagegrp_iteminfo_list == null) return;
            foreach (var item in form.m_pagegrp_iteminfo_list)
            {
                item.m_clientform.OnDeviceConnect(b_connect_status);
                // Each page gets its notice in list order with a 100 ms pause after it, so six
                // pages block the calling thread for about 600 ms.
                System.Threading.Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Groups one navigation entry: its panel, icon, label, two images and the page it shows;
        /// the two colours are per-entry defaults for the unselected and hover or selected states.
        /// </summary>
        private class CPageGrpItemInfo
        {
            public Panel m_panel;
            public PictureBox m_picturebox;
            public Image m_img_normal;
            public Image m_img_hover;
            public Label m_label;
            public CClientMouldControl m_clientform;

            public Color m_clr_normal = Color.FromArgb(255, 255, 255);
            /// <summary>
            /// Used both while the mouse rests on an entry and for the selected entry.
            /// </summary>
            public Color m_clr_hover = Color.FromArgb(19, 103, 115);
        };
    }
}
