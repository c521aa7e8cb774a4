/*
 * Shows a borderless message dialog whose caption, message text and one to three clickable labels
 * acting as buttons come from constructor arguments and, when the main form supplies a language
 * manager, from localized strings. Both constructors run InitializeComponent, store the main form,
 * set caption and message, then call InitBtnTxt, which decides from the stored MessageBoxButtons
 * value which labels are visible and what they read. label_btn_Click reads that same stored value
 * to map the clicked label to a DialogResult before closing, so label texts and results stay
 * paired only while both switch statements agree. WndProc lets the user drag the window by its
 * body and swallows double-clicks.
 */
using System;
using System.Windows.Forms;

namespace NORBERIA
{
    public partial class JalratecMessageBox : Form
    {
        /// <summary>
        /// 自定义消息框的类型，包括信息，错误等
        /// </summary>
        public enum em_msgbox_type
        {
            /// <summary>
            /// The numeric values are explicit; SetMsgboxType gives em_dlg_none, and any value
            /// outside 1 to 3, the application name as caption.
            /// </summary>
            em_dlg_none = 0,
            em_dlg_info = 1,
            em_dlg_error = 2,
            em_dlg_warning = 3
        }


        /// <summary>
        /// 消息框的类型，包括OK，CANCEL等
        /// </summary>
        private MessageBoxButtons m_em_btns_type;

        /// <summary>
        /// Source of localized texts; may be null, in which case InitBtnTxt keeps its built-in
        /// strings and SetMsgboxType leaves the caption untouched.
        /// </summary>
        private MainForm m_main_form;

        /// <summary>
        /// 自定义消息框的构造函数
        /// </summary>
        /// <param name="form">传入mainform，用以获取语言管理模块</param>
        /// <param name="str_msg">消息内容</param>
        /// <param name="str_caption">消息框标题</param>
        /// <param name="em_btns_type">按钮类型</param>
        public JalratecMessageBox(MainForm form, string str_msg, string str_caption, MessageBoxButtons em_btns_type = MessageBoxButtons.OK)
        {
            // InitializeComponent must run first because every following line writes to controls
            // it creates.
            this.InitializeComponent();
            this.m_main_form = form;

            this.StartPosition = FormStartPosition.CenterScreen;
            this.label_caption.Text = str_caption;
            this.textBox_msg.Text = str_msg;
            // The button type is stored before InitBtnTxt runs, because that method reads this
            // field rather than a parameter.
            this.m_em_btns_type = em_btns_type;
            InitBtnTxt();
            CommonFunction.SetControlEnable(textBox_msg, false);
        }

        public JalratecMessageBox(MainForm form,string str_msg, em_msgbox_type em_type, MessageBoxButtons em_btns_type = MessageBoxButtons.OK)
        {
            this.InitializeComponent();
            this.m_main_form = form;

            this.StartPosition = FormStartPosition.CenterScreen;
            // m_main_form is assigned before this call because SetMsgboxType looks up the
            // localized titles through it; without a language manager the caption keeps the
            // designer text.
            SetMsgboxType(em_type);
            this.textBox_msg.Text = str_msg;
            this.m_em_btns_type = em_btns_type;
            InitBtnTxt();
            CommonFunction.SetControlEnable(textBox_msg, false);
        }

        /// <summary>
        /// 初始化按钮的样式，并根据不同按钮枚举切换按钮的文字
        /// </summary>
        private void InitBtnTxt()
        {
            // All three labels are hidden first so that a later call through SetMsgBoxButtions,
            // which reruns this method, never leaves a label visible from the previous button
            // type.
            label_btn1.Visible = false;
            label_btn2.Visible = false;
            label_btn3.Visible = false;

            //为方便输入，统一将按钮对应的字符串初始化为 "确定" "取消" "是" "否" "重试" "退出" "忽略"
            string str_ok = "确定";
            string str_cancel = "取消";
            string str_yes = "是";
            string str_no = "否";
            string str_retry = "重试";
            string str_abort = "退出";
            string str_ignore = "忽略";

            //若语言管理模块存在，则通过语言管理模块获取当前按钮对应的文字
            if (this.m_main_form != null && this.m_main_form.m_cla_language_magr != null)
            {
                // The built-in strings above are replaced only when both the language manager and
                // the current text info exist; otherwise the dialog falls back to them.
                CLanguageManager.CLanguageTxtInfo cla_info = this.m_main_form.GetCurrentLanguageTxtInfo();

                if (cla_info != null)
                {
                    str_ok = cla_info.m_cla_messagebox.cla_btn_ok.m_str_text;
                    str_cancel = cla_info.m_cla_messagebox.cla_btn_cancel.m_str_text;
                    str_yes = cla_info.m_cla_messagebox.cla_btn_yes.m_str_text;
                    str_no = cla_info.m_cla_messagebox.cla_btn_no.m_str_text;
                    str_retry = cla_info.m_cla_messagebox.cla_btn_retry.m_str_text;
                    str_abort = cla_info.m_cla_messagebox.cla_btn_abort.m_str_text;
                    str_ignore = cla_info.m_cla_messagebox.cla_btn_ignore.m_str_text;
                }
            }

            //根据按钮枚举，设置不同的按钮数量、按钮文字
            switch (this.m_em_btns_type)
            {
                // label_btn1 sits rightmost (x 304), label_btn2 in the middle (x 218) and
                // label_btn3 leftmost (x 132), so in the two-button cases the cancelling or
                // negative choice ends up on the right.
                case MessageBoxButtons.OKCancel:
                    this.label_btn1.Text = str_cancel;
                    this.label_btn1.Visible = true;
                    this.label_btn2.Text = str_ok;
                    this.label_btn2.Visible = true;
                    break;

                case MessageBoxButtons.YesNo:
                    this.label_btn1.Text = str_no;
                    this.label_btn1.Visible = true;
                    this.label_btn2.Text = str_yes;
                    this.label_btn2.Visible = true;
                    break;

                case MessageBoxButtons.YesNoCancel:
                    this.label_btn1.Text = str_cancel;
                    this.label_btn1.Visible = true;
                    this.label_btn2.Text = str_no;
                    this.label_btn2.Visible = true;
                    this.label_btn3.Text = str_yes;
                    this.label_btn3.Visible = true;
                    break;

                case MessageBoxButtons.RetryCancel:
                    this.label_btn1.Text = str_cancel;
                    this.label_btn1.Visible = true;
                    this.label_btn2.Text = str_retry;
                    this.label_btn2.Visible = true;
                    break;

                case MessageBoxButtons.AbortRetryIgnore:
                    this.label_btn1.Text = str_ignore;
                    this.label_btn1.Visible = true;
                    this.label_btn2.Text = str_retry;
                    this.label_btn2.Visible = true;
                    this.label_btn3.Text = str_abort;
                    this.label_btn3.Visible = true;
                    break;

                // OK, and any value without its own case, shows only label_btn1 at the right edge
                // with the OK text.
                default:
                    this.label_btn1.Text = str_ok;
                    this.label_btn1.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Runs when the form loads; removing the border here drops the system title bar, leaving
        /// panel_title as the only visible caption and leaving window dragging to WndProc.
        /// </summary>
        private void JalratecMessageBox_Load(object sender, EventArgs e)
        {
            //设置form的边框样式
            this.FormBorderStyle = FormBorderStyle.None;
            //设置控件不可操作
            CommonFunction.SetControlEnable(panel_title, false);
            CommonFunction.SetControlEnable(label_caption, false);
            CommonFunction.SetControlEnable(panel_background, false);
        }

        protected override void WndProc(ref Message m)  
        {  

            // Only three window messages are intercepted; everything else goes to base.WndProc at
            // the end.
            switch (m.Msg)  
            {  
                // Because the body reports itself as caption (see the hit-test case below), a
                // double-click there arrives as this non-client message; returning without base
                // handling skips the default response to it.
                case 0xA3://双击标题栏的处理  
                    return;  
                case 0x84://移动窗体的处理  
                    // The default hit test runs first so its result can be inspected; a result of
                    // 1 (client area) is rewritten to 2 (caption), so pressing anywhere on the
                    // window's body drags it like a title bar, while other results such as borders
                    // pass through unchanged.
                    base.DefWndProc(ref m);  
                    if (m.Result.ToInt32() == 1)   
                    {  
                        m.Result = (IntPtr)2;  
                    }  
                    return;  
                case 0x203://双击窗体的处理
                    return;
            }  
            base.WndProc(ref m);  
        }

        private void label_btn_Click(object sender, EventArgs e)
        {
            // The result depends on the stored button type and on which label raised the event,
            // matching the texts InitBtnTxt assigned; for example with YesNoCancel the left label,
            // label_btn3, reads Yes and yields DialogResult.Yes.
            switch (this.m_em_btns_type)
            {
                case MessageBoxButtons.OKCancel:
                    if (sender == this.label_btn3)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else if (sender == this.label_btn2)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        this.DialogResult = DialogResult.Cancel;
                    }
                    break;

                case MessageBoxButtons.YesNo:
                    if (sender == this.label_btn3)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                    else if (sender == this.label_btn2)
                    {
                        this.DialogResult = DialogResult.Yes;
                    }
                    else
                    {
                        this.DialogResult = DialogResult.No;
                    }
                    break;

                case MessageBoxButtons.YesNoCancel:
                    if (sender == this.label_btn3)
                    {
                        this.DialogResult = DialogResult.Yes;
                    }
                    else if (sender == this.label_btn2)
                    {
                        this.DialogResult = DialogResult.No;
                    }
                    else
                    {
                        this.DialogResult = DialogResult.Cancel;
                    }
                    break;

                case MessageBoxButtons.RetryCancel:
                    if (sender == this.label_btn3)
                    {
                        this.DialogResult = DialogResult.Yes;
                    }
                    else if (sender == this.label_btn2)
                    {
                        this.DialogResult = DialogResult.Retry;
                    }
                    else
                    {
                        this.DialogResult = DialogResult.Cancel;
                    }
                    break;

                case MessageBoxButtons.AbortRetryIgnore:
                    if (sender == this.label_btn3)
                    {
                        this.DialogResult = DialogResult.Abort;
                    }
                    else if (sender == this.label_btn2)
                    {
                        this.DialogResult = DialogResult.Retry;
                    }
                    else
                    {
                        this.DialogResult = DialogResult.Ignore;
                    }
                    break;

                // OK and any other unlisted type return DialogResult.OK whichever label was
                // clicked.
                default:
                    this.DialogResult = DialogResult.OK;
                    break;
            }

            // Close is called explicitly so the dialog also closes when shown with Show rather
            // than ShowDialog, where setting DialogResult alone does not close the form.
            this.Close();
        }

        /// <summary>
        /// 设置自定义消息框标题的接口
        /// </summary>
        /// <param name="str_caption">标题文本</param>
        public void SetMsgboxCaption(string str_caption)
        {
            // Overrides whatever caption a constructor or SetMsgboxType set; the last call wins.
            this.label_caption.Text = str_caption;
        }


        /// <summary>
        /// 设置自定义消息框标题的接口(通过类型设置)
        /// </summary>
        /// <param name="em_type">消息类型，如信息，警告等</param>
        public void SetMsgboxType(em_msgbox_type em_type)
        {
            // Without a language manager or text info this method changes nothing, so the caption
            // keeps its previous value.
            if (this.m_main_form != null && this.m_main_form.m_cla_language_magr != null)
            {
                CLanguageManager.CLanguageTxtInfo cla_info = this.m_main_form.GetCurrentLanguageTxtInfo();

                if (cla_info != null)
                {
                    switch (em_type)
                    {
                        case em_msgbox_type.em_dlg_info:
                            this.label_caption.Text = cla_info.m_cla_messagebox.cla_title_info.m_str_text;
                            break;

                        case em_msgbox_type.em_dlg_error:
                            this.label_caption.Text = cla_info.m_cla_messagebox.cla_title_error.m_str_text;
                            break;

                        case em_msgbox_type.em_dlg_warning:
                            this.label_caption.Text = cla_info.m_cla_messagebox.cla_title_warning.m_str_text;
                            break;

                        default:
                            this.label_caption.Text = cla_info.m_cla_application.cla_ins_name.m_str_text;
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// 设置自定义消息框的消息内容
        /// </summary>
        /// <param name="str_msg">消息内容</param>
        public void SetMsgBoxMsg(string str_msg)
        {
            this.textBox_msg.Text = str_msg;
        }

        /// <summary>
        /// 设置自定义消息框按钮
        /// </summary>
        /// <param name="em_btns_type">按钮枚举</param>
        public void SetMsgBoxButtions(MessageBoxButtons em_btns_type=MessageBoxButtons.OK)
        {
            // Both the visible labels and the click-to-result mapping follow this field, so it is
            // set before InitBtnTxt to keep them consistent.
            this.m_em_btns_type = em_btns_type;
            InitBtnTxt();
        }
    }
}
