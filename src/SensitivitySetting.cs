/*
 * Shows fifteen gain sliders in five groups of three (FB, LR, AR, UD, GPS) and exchanges their
 * values with the device through the main form's USB operator. When the page becomes visible,
 * OnVisibleChanged calls OnDeviceConnect, which sends a CI_R_PID request. The reply arrives
 * through the static RecvInfoDataFormUSBHID, which copies three values per group into the sliders.
 * Clicking the write label reads all fifteen sliders, packs each group into one 32-bit word and
 * sends the 20 resulting bytes with CI_S_PID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Integration;      //提供Elementhost
using NORBERIA.Properties;
using System.Threading;

namespace NORBERIA
{
   /// <summary>
   /// Derives from CClientMouldControl, which supplies m_form_mainform and the OnDeviceConnect and
   /// SetLanguage members that this page overrides.
   /// </summary>
   public class SensitivitySetting : CClientMouldControl
    {
       #region CLASS DEFINITION ////////////////////////////////////////////////////////////

       #region CLASS MEMBER
       
       /// <summary>
       /// Dispose releases this container only when it is non-null. InitializeComponent below never
       /// assigns it.
       /// </summary>
       private IContainer components = null;

       // GUI组件
       private PictureBox pictureBox_FB;
       private PictureBox pictureBox_LR;
       private PictureBox pictureBox_AR;
       private PictureBox pictureBox_UD;
       private PictureBox pictureBox_GPS;
       private PictureBox pictureBox6;
       private ElementHost elementHost_FB1;
       private ElementHost elementHost_FB2;
       private ElementHost elementHost_LR1;
       private ElementHost elementHost_LR2;
       private ElementHost elementHost_AR1;
       private ElementHost elementHost_AR2;
       private ElementHost elementHost_UD1;
       private ElementHost elementHost_UD2;
       private ElementHost elementHost_GPS1;
       private ElementHost elementHost_GPS2;
       private ElementHost elementHost9;
       private ElementHost elementHost10;
       private System.Windows.Forms.Label label_FBTitle;
       private System.Windows.Forms.Label label_LRTitle;
       private System.Windows.Forms.Label label_ARTitle;
       private System.Windows.Forms.Label label_UDTitle;
       private System.Windows.Forms.Label label_GPSTitle;
       private System.Windows.Forms.Label label_ControlP;
       private System.Windows.Forms.Label label_StaP;
       private System.Windows.Forms.Label label_P;
       private System.Windows.Forms.Label label_I;
       private System.Windows.Forms.Label label_write;

       /// <summary>
       /// Suffixes 1, 2 and 3 are the three rows of a group. RecvInfoDataFormUSBHID fills them from
       /// array indexes 0, 1 and 2, and label_write_Click packs them at bit offsets 0, 10 and 20 in
       /// the same order. FB, LR and AR use the rows at y 174, 197 and 220. UD and GPS use the rows
       /// at y 414, 437 and 460.
       /// </summary>
       public SliderControl m_sliderctrl_fb1;
       public SliderControl m_sliderctrl_fb2;
       public SliderControl m_sliderctrl_fb3;
       public SliderControl m_sliderctrl_lr1;
       public SliderControl m_sliderctrl_lr2;
       public SliderControl m_sliderctrl_lr3;
       public SliderControl m_sliderctrl_ar1;
       public SliderControl m_sliderctrl_ar2;
       public SliderControl m_sliderctrl_ar3;
       public SliderControl m_sliderctrl_ud1;
       public SliderControl m_sliderctrl_ud2;
       public SliderControl m_sliderctrl_ud3;
       public SliderControl m_sliderctrl_gps1;
       public SliderControl m_sliderctrl_gps2;
       public SliderControl m_sliderctrl_gps3;
       private Label label_StaI;
       private Label label_D;
       private ElementHost elementHost_FB3;
       private ElementHost elementHost_LR3;
       private ElementHost elementHost_AR3;
       private ElementHost elementHost_UD3;
       private ElementHost elementHost_GPS3;

       #endregion CLASS MEMBER

       #region FUNCTIONS

       #region CLASS INIT
       /// <summary>
       /// 构造函数
       /// </summary>
       public SensitivitySetting(MainForm form_mainform)
       {
           // Must run first. The hosts it creates supply the 142x24 Width and Height used to size
           // each slider, and every host read below would still be null before this call.
           InitializeComponent();

           this.m_form_mainform = form_mainform;

           // 创建滑块控件          
           m_sliderctrl_fb1 = new SliderControl(0, 100, 50, this.elementHost_FB1.Width, this.elementHost_FB1.Height);
           // Each slider is built with range 0 to 100 and a start value of 50. It is then set as
           // its host's Child, so SliderControl must be a WPF UIElement. The same
           // create-then-attach pair repeats for all fifteen hosts.
           this.elementHost_FB1.Child = this.m_sliderctrl_fb1;

           // 创建滑块控件    
           m_sliderctrl_fb2 = new SliderControl(0, 100, 50, this.elementHost_FB2.Width, this.elementHost_FB2.Height);
           this.elementHost_FB2.Child = this.m_sliderctrl_fb2;

           // 创建滑块控件    
           m_sliderctrl_fb3 = new SliderControl(0, 100, 50, this.elementHost_FB3.Width, this.elementHost_FB3.Height);
           this.elementHost_FB3.Child = this.m_sliderctrl_fb3;


           // 创建滑块控件          
           m_sliderctrl_lr1 = new SliderControl(0, 100, 50, this.elementHost_LR1.Width, this.elementHost_LR1.Height);
           this.elementHost_LR1.Child = this.m_sliderctrl_lr1;

           // 创建滑块控件          
           m_sliderctrl_lr2 = new SliderControl(0, 100, 50, this.elementHost_LR2.Width, this.elementHost_LR2.Height);
           this.elementHost_LR2.Child = this.m_sliderctrl_lr2;

           // 创建滑块控件          
           m_sliderctrl_lr3 = new SliderControl(0, 100, 50, this.elementHost_LR3.Width, this.elementHost_LR3.Height);
           this.elementHost_LR3.Child = this.m_sliderctrl_lr3;


           // 创建滑块控件          
           m_sliderctrl_ar1 = new SliderControl(0, 100, 50, this.elementHost_AR1.Width, this.elementHost_AR1.Height);
           this.elementHost_AR1.Child = this.m_sliderctrl_ar1;

           // 创建滑块控件          
           m_sliderctrl_ar2 = new SliderControl(0, 100, 50, this.elementHost_AR2.Width, this.elementHost_AR2.Height);
           this.elementHost_AR2.Child = this.m_sliderctrl_ar2;

           // 创建滑块控件          
           m_sliderctrl_ar3 = new SliderControl(0, 100, 50, this.elementHost_AR3.Width, this.elementHost_AR3.Height);
           this.elementHost_AR3.Child = this.m_sliderctrl_ar3;


           // 创建滑块控件          
           m_sliderctrl_ud1 = new SliderControl(0, 100, 50, this.elementHost_UD1.Width, this.elementHost_UD1.Height);
           this.elementHost_UD1.Child = this.m_sliderctrl_ud1;

           // 创建滑块控件          
           m_sliderctrl_ud2 = new SliderControl(0, 100, 50, this.elementHost_UD2.Width, this.elementHost_UD2.Height);
           this.elementHost_UD2.Child = this.m_sliderctrl_ud2;

           // 创建滑块控件          
           m_sliderctrl_ud3 = new SliderControl(0, 100, 50, this.elementHost_UD3.Width, this.elementHost_UD3.Height);
           this.elementHost_UD3.Child = this.m_sliderctrl_ud3;


           // 创建滑块控件          
           m_sliderctrl_gps1 = new SliderControl(0, 100, 50, this.elementHost_GPS1.Width, this.elementHost_GPS1.Height);
           this.elementHost_GPS1.Child = this.m_sliderctrl_gps1;

           // 创建滑块控件          
           m_sliderctrl_gps2 = new SliderControl(0, 100, 50, this.elementHost_GPS2.Width, this.elementHost_GPS2.Height);
           this.elementHost_GPS2.Child = this.m_sliderctrl_gps2;

           // 创建滑块控件          
           m_sliderctrl_gps3 = new SliderControl(0, 100, 50, this.elementHost_GPS3.Width, this.elementHost_GPS3.Height);
           this.elementHost_GPS3.Child = this.m_sliderctrl_gps3;

           return;
       }
       #endregion CLASS INIT

       #region Event Func.
       /// <summary>
       /// 当界面变更时
       /// </summary>
       /// <param name="e"></param>
       protected override void OnVisibleChanged(EventArgs e)
       {
           // Passes the page's visibility rather than a connection flag, so showing the page makes
           // OnDeviceConnect request fresh values from the device. Hiding the page passes false
           // and sends nothing.
           OnDeviceConnect(this.Visible);
           base.OnVisibleChanged(e);
       }

       /// <summary>
       /// 用于设置灵敏度选项信息数据交互需用于与界面无关的OnDeviceConnect函数
       /// </summary>
       /// <param name="b_connect_status"></param>
       public override void OnDeviceConnect(Boolean b_connect_status)
       {
           // The request goes out only while the page is shown, so a call made while it is hidden
           // reaches the base class without any USB traffic. The request carries no payload (a
           // null buffer).
           if (this.Visible) // 如果显示
           {
               // 请求飞控灵敏度选项。
               this.m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(null, USBOperator.CI_R_PID, 0);
           }

           // Runs whether or not a request was sent, so base handling always sees the status.
           base.OnDeviceConnect(b_connect_status);
       }
       #endregion Event Func.
 
       #region Arithmatic Func.

       #region 设置非主界面语言
       /// <summary>
       /// 设置非主界面语言
       /// </summary>
       /// <param name="lang_packet"></param>
       public override void SetLanguage(CLanguageManager.CLanguageTxtInfo lang_packet)
       {
           // Only these ten controls are localised. label_StaI and label_D keep their designer
           // texts "StaI" and "D".
           this.label_FBTitle.Text = lang_packet.m_cla_sensitivity_setting.cla_label_FBTitle.m_str_text;
           this.label_LRTitle.Text = lang_packet.m_cla_sensitivity_setting.cla_label_LRTitle.m_str_text;
           this.label_ARTitle.Text = lang_packet.m_cla_sensitivity_setting.cla_label_ARTitle.m_str_text;
           this.label_UDTitle.Text = lang_packet.m_cla_sensitivity_setting.cla_label_UDTitle.m_str_text;
           this.label_GPSTitle.Text = lang_packet.m_cla_sensitivity_setting.cla_label_GPSTitle.m_str_text;
           this.label_ControlP.Text = lang_packet.m_cla_sensitivity_setting.cla_label_ControlP.m_str_text;
           this.label_StaP.Text = lang_packet.m_cla_sensitivity_setting.cla_label_StaP.m_str_text;
           this.label_P.Text = lang_packet.m_cla_sensitivity_setting.cla_label_P.m_str_text;
           this.label_I.Text = lang_packet.m_cla_sensitivity_setting.cla_label_I.m_str_text;
           this.label_write.Text = lang_packet.m_cla_sensitivity_setting.cla_button_WriteToDevice.m_str_text;

           base.SetLanguage(lang_packet);
       }
       #endregion

       /// <summary>
       /// Applies a CI_R_PID reply to the page. It is static, so the caller passes the page
       /// instance. Pitch, roll, yaw, altitude and hover feed the FB, LR, AR, UD and GPS sliders
       /// respectively. Each array must hold at least three elements, or indexing throws before all
       /// the sliders are set.
       /// </summary>
       public static void RecvInfoDataFormUSBHID(SensitivitySetting form,
           UInt32[] ui32_pitch_cs, UInt32[] ui32_roll_cs, UInt32[] ui32_yaw_cs, UInt32[] ui32_altitude_pi, UInt32[] ui32_hover_pi)
       {
           // If the page is hidden, the reply is dropped and the sliders keep their current
           // values.
           if (form.Visible == false)
           {
               return;
           }

           form.m_sliderctrl_fb1.SetValue(ui32_pitch_cs[0]);
           form.m_sliderctrl_fb2.SetValue(ui32_pitch_cs[1]);
           form.m_sliderctrl_fb3.SetValue(ui32_pitch_cs[2]);

           form.m_sliderctrl_lr1.SetValue(ui32_roll_cs[0]);
           form.m_sliderctrl_lr2.SetValue(ui32_roll_cs[1]);
           form.m_sliderctrl_lr3.SetValue(ui32_roll_cs[2]);


           form.m_sliderctrl_ar1.SetValue(ui32_yaw_cs[0]);
           form.m_sliderctrl_ar2.SetValue(ui32_yaw_cs[1]);
           form.m_sliderctrl_ar3.SetValue(ui32_yaw_cs[2]);


           form.m_sliderctrl_ud1.SetValue(ui32_altitude_pi[0]);
           form.m_sliderctrl_ud2.SetValue(ui32_altitude_pi[1]);
           form.m_sliderctrl_ud3.SetValue(ui32_altitude_pi[2]);


           form.m_sliderctrl_gps1.SetValue(ui32_hover_pi[0]);
           form.m_sliderctrl_gps2.SetValue(ui32_hover_pi[1]);
           form.m_sliderctrl_gps3.SetValue(ui32_hover_pi[2]);
       }
      
       #endregion Arithmatic Func.

       #region Components Methord
       private void label_write_Click(object sender, EventArgs e)
       {
           // Slider values are read in the same group and row order that RecvInfoDataFormUSBHID
           // writes them, so indexes 0 to 14 go FB1..FB3, LR1..LR3, AR1..AR3, UD1..UD3,
           // GPS1..GPS3.
           UInt16[] value = { 
				(UInt16)(this.m_sliderctrl_fb1.GetValue()),
                (UInt16)(this.m_sliderctrl_fb2.GetValue()),
                (UInt16)(this.m_sliderctrl_fb3.GetValue()),

                (UInt16)(this.m_sliderctrl_lr1.GetValue()),
                (UInt16)(this.m_sliderctrl_lr2.GetValue()),
                (UInt16)(this.m_sliderctrl_lr3.GetValue()),

                (UInt16)(this.m_sliderctrl_ar1.GetValue()),
                (UInt16)(this.m_sliderctrl_ar2.GetValue()),
                (UInt16)(this.m_sliderctrl_ar3.GetValue()),

                (UInt16)(this.m_sliderctrl_ud1.GetValue()),
                (UInt16)(this.m_sliderctrl_ud2.GetValue()),
                (UInt16)(this.m_sliderctrl_ud3.GetValue()),

                (UInt16)(this.m_sliderctrl_gps1.GetValue()),
                (UInt16)(this.m_sliderctrl_gps2.GetValue()),
                (UInt16)(this.m_sliderctrl_gps3.GetValue())
                   };

           // Each group becomes one Int32 made of three 10-bit fields at bits 0, 10 and 20. Each
           // value must stay within 0 to 1023 so that it does not spill into the next field, and
           // the 0 to 100 slider range fits. Example: row values 50, 30 and 10 give 50 | 30720 |
           // 10485760 = 10516530 (0x00A07832).
           Int32[] parameter = { 
				value[0] | (value[1] << 10) | (value[2] << 20),
                value[3] | (value[4] << 10) | (value[5] << 20),
                value[6] | (value[7] << 10) | (value[8] << 20),
                value[9] | (value[10] << 10) | (value[11] << 20),
                value[12] | (value[13] << 10) | (value[14] << 20)
                               };

           // Five words at four bytes each make a 20-byte payload. Word i occupies bytes 4i to
           // 4i+3.
           Byte[] buffer1 = new Byte[parameter.Length * 4];
           Int32 i32_counter;
           //解析数据
           for (i32_counter = 0; i32_counter < parameter.Length; i32_counter++)
           {
               // BitConverter writes the word in the host's byte order, so on a little-endian
               // machine 0x00A07832 lands as 32 78 A0 00 at its offset.
               Array.Copy(BitConverter.GetBytes(parameter[i32_counter]), 0, buffer1, (i32_counter * 4), 4);
           }

           // CI_S_PID writes the packed gains. CI_R_PID is the request sent when the page is
           // shown, and its reply is applied by RecvInfoDataFormUSBHID.
           this.m_form_mainform.m_cla_usb_operator.SenderPakeToUsart(buffer1, USBOperator.CI_S_PID, 0);
           //延时100ms
           Thread.Sleep(100);
       }
       #region 释放系统占用资源
       /// <summary>
       /// 释放系统占用资源
       /// </summary>
       /// <param name="disposing"></param>
       protected override void Dispose(Boolean disposing)
       {
           // The designer pattern: managed components are released only on an explicit Dispose,
           // never from a finalizer pass. The base class is then always given its turn.
           if (disposing && (components != null))
           {
               components.Dispose();
           }

           base.Dispose(disposing);
       }
       #endregion 释放系统占用资源

       #region Windows Form 设计器生成的代码 窗体设计器支持所必需的方法 - 不要
       /// <summary>
       /// Lays out a grid with group columns at x 102, 297 and 492. Each group has a 142x142
       /// picture above three 24-pixel slider hosts, with row captions in the left column. The
       /// method also wires label_write's Click event to label_write_Click. The hosts' Child
       /// properties are left null here and filled by the constructor afterwards.
       /// </summary>
       private void InitializeComponent()
       {
            this.label_write = new System.Windows.Forms.Label();
            this.label_GPSTitle = new System.Windows.Forms.Label();
            this.label_UDTitle = new System.Windows.Forms.Label();
            this.label_ARTitle = new System.Windows.Forms.Label();
            this.label_LRTitle = new System.Windows.Forms.Label();
            this.label_I = new System.Windows.Forms.Label();
            this.label_P = new System.Windows.Forms.Label();
            this.label_StaP = new System.Windows.Forms.Label();
            this.label_ControlP = new System.Windows.Forms.Label();
            this.label_FBTitle = new System.Windows.Forms.Label();
            this.elementHost10 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_GPS2 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_UD2 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_AR2 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_LR2 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_FB2 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost9 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_GPS1 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_UD1 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_AR1 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_LR1 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_FB1 = new System.Windows.Forms.Integration.ElementHost();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_GPS = new System.Windows.Forms.PictureBox();
            this.pictureBox_AR = new System.Windows.Forms.PictureBox();
            this.pictureBox_LR = new System.Windows.Forms.PictureBox();
            this.pictureBox_UD = new System.Windows.Forms.PictureBox();
            this.pictureBox_FB = new System.Windows.Forms.PictureBox();
            this.elementHost_FB3 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_LR3 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_AR3 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_UD3 = new System.Windows.Forms.Integration.ElementHost();
            this.elementHost_GPS3 = new System.Windows.Forms.Integration.ElementHost();
            this.label_StaI = new System.Windows.Forms.Label();
            this.label_D = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_GPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FB)).BeginInit();
            this.SuspendLayout();
            // 
            // label_write
            // 
            this.label_write.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(196)))));
            this.label_write.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_write.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_write.ForeColor = System.Drawing.Color.White;
            this.label_write.Location = new System.Drawing.Point(519, 465);
            this.label_write.Name = "label_write";
            this.label_write.Size = new System.Drawing.Size(115, 40);
            this.label_write.TabIndex = 8;
            this.label_write.Text = "写入";
            this.label_write.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_write.Click += new System.EventHandler(this.label_write_Click);
            // 
            // label_GPSTitle
            // 
            this.label_GPSTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_GPSTitle.Location = new System.Drawing.Point(297, 252);
            this.label_GPSTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_GPSTitle.Name = "label_GPSTitle";
            this.label_GPSTitle.Size = new System.Drawing.Size(142, 20);
            this.label_GPSTitle.TabIndex = 3;
            this.label_GPSTitle.Text = "label_GPSTitle";
            this.label_GPSTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_UDTitle
            // 
            this.label_UDTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_UDTitle.Location = new System.Drawing.Point(102, 252);
            this.label_UDTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_UDTitle.Name = "label_UDTitle";
            this.label_UDTitle.Size = new System.Drawing.Size(142, 20);
            this.label_UDTitle.TabIndex = 3;
            this.label_UDTitle.Text = "label_UDTitle";
            this.label_UDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_ARTitle
            // 
            this.label_ARTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ARTitle.Location = new System.Drawing.Point(492, 12);
            this.label_ARTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ARTitle.Name = "label_ARTitle";
            this.label_ARTitle.Size = new System.Drawing.Size(142, 20);
            this.label_ARTitle.TabIndex = 3;
            this.label_ARTitle.Text = "label_ARTitle";
            this.label_ARTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LRTitle
            // 
            this.label_LRTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LRTitle.Location = new System.Drawing.Point(297, 12);
            this.label_LRTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LRTitle.Name = "label_LRTitle";
            this.label_LRTitle.Size = new System.Drawing.Size(142, 20);
            this.label_LRTitle.TabIndex = 3;
            this.label_LRTitle.Text = "label_LRTitle";
            this.label_LRTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_I
            // 
            this.label_I.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_I.Location = new System.Drawing.Point(4, 433);
            this.label_I.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_I.Name = "label_I";
            this.label_I.Size = new System.Drawing.Size(91, 20);
            this.label_I.TabIndex = 3;
            this.label_I.Text = "I";
            this.label_I.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_P
            // 
            this.label_P.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_P.Location = new System.Drawing.Point(4, 410);
            this.label_P.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_P.Name = "label_P";
            this.label_P.Size = new System.Drawing.Size(91, 20);
            this.label_P.TabIndex = 3;
            this.label_P.Text = "P";
            this.label_P.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_StaP
            // 
            this.label_StaP.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_StaP.Location = new System.Drawing.Point(4, 193);
            this.label_StaP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_StaP.Name = "label_StaP";
            this.label_StaP.Size = new System.Drawing.Size(91, 20);
            this.label_StaP.TabIndex = 3;
            this.label_StaP.Text = "StaP";
            this.label_StaP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_ControlP
            // 
            this.label_ControlP.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ControlP.Location = new System.Drawing.Point(4, 170);
            this.label_ControlP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ControlP.Name = "label_ControlP";
            this.label_ControlP.Size = new System.Drawing.Size(91, 20);
            this.label_ControlP.TabIndex = 3;
            this.label_ControlP.Text = "ControlP";
            this.label_ControlP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_FBTitle
            // 
            this.label_FBTitle.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FBTitle.Location = new System.Drawing.Point(102, 12);
            this.label_FBTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_FBTitle.Name = "label_FBTitle";
            this.label_FBTitle.Size = new System.Drawing.Size(142, 20);
            this.label_FBTitle.TabIndex = 3;
            this.label_FBTitle.Text = "label_FBTitle";
            this.label_FBTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // elementHost10
            // 
            this.elementHost10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost10.Location = new System.Drawing.Point(492, 437);
            this.elementHost10.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost10.Name = "elementHost10";
            this.elementHost10.Size = new System.Drawing.Size(142, 24);
            this.elementHost10.TabIndex = 2;
            this.elementHost10.Text = "elementHost1";
            this.elementHost10.Child = null;
            // 
            // elementHost_GPS2
            // 
            this.elementHost_GPS2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_GPS2.Location = new System.Drawing.Point(297, 437);
            this.elementHost_GPS2.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_GPS2.Name = "elementHost_GPS2";
            this.elementHost_GPS2.Size = new System.Drawing.Size(142, 24);
            this.elementHost_GPS2.TabIndex = 2;
            this.elementHost_GPS2.Text = "elementHost1";
            this.elementHost_GPS2.Child = null;
            // 
            // elementHost_UD2
            // 
            this.elementHost_UD2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_UD2.Location = new System.Drawing.Point(102, 437);
            this.elementHost_UD2.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_UD2.Name = "elementHost_UD2";
            this.elementHost_UD2.Size = new System.Drawing.Size(142, 24);
            this.elementHost_UD2.TabIndex = 2;
            this.elementHost_UD2.Text = "elementHost1";
            this.elementHost_UD2.Child = null;
            // 
            // elementHost_AR2
            // 
            this.elementHost_AR2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_AR2.Location = new System.Drawing.Point(492, 197);
            this.elementHost_AR2.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_AR2.Name = "elementHost_AR2";
            this.elementHost_AR2.Size = new System.Drawing.Size(142, 24);
            this.elementHost_AR2.TabIndex = 2;
            this.elementHost_AR2.Text = "elementHost1";
            this.elementHost_AR2.Child = null;
            // 
            // elementHost_LR2
            // 
            this.elementHost_LR2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_LR2.Location = new System.Drawing.Point(297, 197);
            this.elementHost_LR2.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_LR2.Name = "elementHost_LR2";
            this.elementHost_LR2.Size = new System.Drawing.Size(142, 24);
            this.elementHost_LR2.TabIndex = 2;
            this.elementHost_LR2.Text = "elementHost1";
            this.elementHost_LR2.Child = null;
            // 
            // elementHost_FB2
            // 
            this.elementHost_FB2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_FB2.Location = new System.Drawing.Point(102, 197);
            this.elementHost_FB2.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_FB2.Name = "elementHost_FB2";
            this.elementHost_FB2.Size = new System.Drawing.Size(142, 24);
            this.elementHost_FB2.TabIndex = 2;
            this.elementHost_FB2.Text = "elementHost1";
            this.elementHost_FB2.Child = null;
            // 
            // elementHost9
            // 
            this.elementHost9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost9.Location = new System.Drawing.Point(492, 414);
            this.elementHost9.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost9.Name = "elementHost9";
            this.elementHost9.Size = new System.Drawing.Size(142, 24);
            this.elementHost9.TabIndex = 2;
            this.elementHost9.Text = "elementHost1";
            this.elementHost9.Child = null;
            // 
            // elementHost_GPS1
            // 
            this.elementHost_GPS1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_GPS1.Location = new System.Drawing.Point(297, 414);
            this.elementHost_GPS1.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_GPS1.Name = "elementHost_GPS1";
            this.elementHost_GPS1.Size = new System.Drawing.Size(142, 24);
            this.elementHost_GPS1.TabIndex = 2;
            this.elementHost_GPS1.Text = "elementHost1";
            this.elementHost_GPS1.Child = null;
            // 
            // elementHost_UD1
            // 
            this.elementHost_UD1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_UD1.Location = new System.Drawing.Point(102, 414);
            this.elementHost_UD1.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_UD1.Name = "elementHost_UD1";
            this.elementHost_UD1.Size = new System.Drawing.Size(142, 24);
            this.elementHost_UD1.TabIndex = 2;
            this.elementHost_UD1.Text = "elementHost1";
            this.elementHost_UD1.Child = null;
            // 
            // elementHost_AR1
            // 
            this.elementHost_AR1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_AR1.Location = new System.Drawing.Point(492, 174);
            this.elementHost_AR1.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_AR1.Name = "elementHost_AR1";
            this.elementHost_AR1.Size = new System.Drawing.Size(142, 24);
            this.elementHost_AR1.TabIndex = 2;
            this.elementHost_AR1.Text = "elementHost1";
            this.elementHost_AR1.Child = null;
            // 
            // elementHost_LR1
            // 
            this.elementHost_LR1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_LR1.Location = new System.Drawing.Point(297, 174);
            this.elementHost_LR1.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_LR1.Name = "elementHost_LR1";
            this.elementHost_LR1.Size = new System.Drawing.Size(142, 24);
            this.elementHost_LR1.TabIndex = 2;
            this.elementHost_LR1.Text = "elementHost1";
            this.elementHost_LR1.Child = null;
            // 
            // elementHost_FB1
            // 
            this.elementHost_FB1.BackColor = System.Drawing.Color.Transparent;
            this.elementHost_FB1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_FB1.Location = new System.Drawing.Point(102, 174);
            this.elementHost_FB1.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_FB1.Name = "elementHost_FB1";
            this.elementHost_FB1.Size = new System.Drawing.Size(142, 24);
            this.elementHost_FB1.TabIndex = 2;
            this.elementHost_FB1.Text = "elementHost1";
            this.elementHost_FB1.Child = null;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox6.Location = new System.Drawing.Point(492, 273);
            this.pictureBox6.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(142, 142);
            this.pictureBox6.TabIndex = 1;
            this.pictureBox6.TabStop = false;
            // 
            // pictureBox_GPS
            // 
            this.pictureBox_GPS.BackgroundImage = global::NORBERIA.Properties.Resources_SensitivitySetting.Img_SensitivitySetting_GPS;
            this.pictureBox_GPS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_GPS.Location = new System.Drawing.Point(297, 273);
            this.pictureBox_GPS.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox_GPS.Name = "pictureBox_GPS";
            this.pictureBox_GPS.Size = new System.Drawing.Size(142, 142);
            this.pictureBox_GPS.TabIndex = 1;
            this.pictureBox_GPS.TabStop = false;
            // 
            // pictureBox_AR
            // 
            this.pictureBox_AR.BackgroundImage = global::NORBERIA.Properties.Resources_SensitivitySetting.Img_SensitivitySetting_AR;
            this.pictureBox_AR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_AR.Location = new System.Drawing.Point(492, 33);
            this.pictureBox_AR.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox_AR.Name = "pictureBox_AR";
            this.pictureBox_AR.Size = new System.Drawing.Size(142, 142);
            this.pictureBox_AR.TabIndex = 1;
            this.pictureBox_AR.TabStop = false;
            // 
            // pictureBox_LR
            // 
            this.pictureBox_LR.BackgroundImage = global::NORBERIA.Properties.Resources_SensitivitySetting.Img_SensitivitySetting_LR;
            this.pictureBox_LR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_LR.Location = new System.Drawing.Point(297, 33);
            this.pictureBox_LR.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox_LR.Name = "pictureBox_LR";
            this.pictureBox_LR.Size = new System.Drawing.Size(142, 142);
            this.pictureBox_LR.TabIndex = 1;
            this.pictureBox_LR.TabStop = false;
            // 
            // pictureBox_UD
            // 
            this.pictureBox_UD.BackgroundImage = global::NORBERIA.Properties.Resources_SensitivitySetting.Img_SensitivitySetting_UD;
            this.pictureBox_UD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_UD.Location = new System.Drawing.Point(102, 273);
            this.pictureBox_UD.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox_UD.Name = "pictureBox_UD";
            this.pictureBox_UD.Size = new System.Drawing.Size(142, 142);
            this.pictureBox_UD.TabIndex = 1;
            this.pictureBox_UD.TabStop = false;
            // 
            // pictureBox_FB
            // 
            this.pictureBox_FB.BackgroundImage = global::NORBERIA.Properties.Resources_SensitivitySetting.Img_SensitivitySetting_FB;
            this.pictureBox_FB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_FB.Location = new System.Drawing.Point(102, 33);
            this.pictureBox_FB.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox_FB.Name = "pictureBox_FB";
            this.pictureBox_FB.Size = new System.Drawing.Size(142, 142);
            this.pictureBox_FB.TabIndex = 1;
            this.pictureBox_FB.TabStop = false;
            // 
            // elementHost_FB3
            // 
            this.elementHost_FB3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_FB3.Location = new System.Drawing.Point(102, 220);
            this.elementHost_FB3.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_FB3.Name = "elementHost_FB3";
            this.elementHost_FB3.Size = new System.Drawing.Size(142, 24);
            this.elementHost_FB3.TabIndex = 2;
            this.elementHost_FB3.Text = "elementHost1";
            this.elementHost_FB3.Child = null;
            // 
            // elementHost_LR3
            // 
            this.elementHost_LR3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_LR3.Location = new System.Drawing.Point(297, 220);
            this.elementHost_LR3.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_LR3.Name = "elementHost_LR3";
            this.elementHost_LR3.Size = new System.Drawing.Size(142, 24);
            this.elementHost_LR3.TabIndex = 2;
            this.elementHost_LR3.Text = "elementHost1";
            this.elementHost_LR3.Child = null;
            // 
            // elementHost_AR3
            // 
            this.elementHost_AR3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_AR3.Location = new System.Drawing.Point(492, 220);
            this.elementHost_AR3.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_AR3.Name = "elementHost_AR3";
            this.elementHost_AR3.Size = new System.Drawing.Size(142, 24);
            this.elementHost_AR3.TabIndex = 2;
            this.elementHost_AR3.Text = "elementHost1";
            this.elementHost_AR3.Child = null;
            // 
            // elementHost_UD3
            // 
            this.elementHost_UD3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_UD3.Location = new System.Drawing.Point(102, 460);
            this.elementHost_UD3.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_UD3.Name = "elementHost_UD3";
            this.elementHost_UD3.Size = new System.Drawing.Size(142, 24);
            this.elementHost_UD3.TabIndex = 2;
            this.elementHost_UD3.Text = "elementHost1";
            this.elementHost_UD3.Child = null;
            // 
            // elementHost_GPS3
            // 
            this.elementHost_GPS3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_GPS3.Location = new System.Drawing.Point(297, 460);
            this.elementHost_GPS3.Margin = new System.Windows.Forms.Padding(4);
            this.elementHost_GPS3.Name = "elementHost_GPS3";
            this.elementHost_GPS3.Size = new System.Drawing.Size(142, 24);
            this.elementHost_GPS3.TabIndex = 2;
            this.elementHost_GPS3.Text = "elementHost1";
            this.elementHost_GPS3.Child = null;
            // 
            // label_StaI
            // 
            this.label_StaI.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_StaI.Location = new System.Drawing.Point(4, 218);
            this.label_StaI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_StaI.Name = "label_StaI";
            this.label_StaI.Size = new System.Drawing.Size(91, 20);
            this.label_StaI.TabIndex = 3;
            this.label_StaI.Text = "StaI";
            this.label_StaI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_D
            // 
            this.label_D.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_D.Location = new System.Drawing.Point(4, 460);
            this.label_D.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_D.Name = "label_D";
            this.label_D.Size = new System.Drawing.Size(91, 20);
            this.label_D.TabIndex = 3;
            this.label_D.Text = "D";
            this.label_D.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SensitivitySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = Resources_Main.Img_MouldBackground;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.label_write);
            this.Controls.Add(this.label_GPSTitle);
            this.Controls.Add(this.label_UDTitle);
            this.Controls.Add(this.label_ARTitle);
            this.Controls.Add(this.label_LRTitle);
            this.Controls.Add(this.label_D);
            this.Controls.Add(this.label_I);
            this.Controls.Add(this.label_P);
            this.Controls.Add(this.label_StaI);
            this.Controls.Add(this.label_StaP);
            this.Controls.Add(this.label_ControlP);
            this.Controls.Add(this.label_FBTitle);
            this.Controls.Add(this.elementHost10);
            this.Controls.Add(this.elementHost_GPS3);
            this.Controls.Add(this.elementHost_UD3);
            this.Controls.Add(this.elementHost_GPS2);
            this.Controls.Add(this.elementHost_UD2);
            this.Controls.Add(this.elementHost_AR2);
            this.Controls.Add(this.elementHost_LR2);
            this.Controls.Add(this.elementHost_AR3);
            this.Controls.Add(this.elementHost_LR3);
            this.Controls.Add(this.elementHost_FB3);
            this.Controls.Add(this.elementHost_FB2);
            this.Controls.Add(this.elementHost9);
            this.Controls.Add(this.elementHost_GPS1);
            this.Controls.Add(this.elementHost_UD1);
            this.Controls.Add(this.elementHost_AR1);
            this.Controls.Add(this.elementHost_LR1);
            this.Controls.Add(this.elementHost_FB1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox_GPS);
            this.Controls.Add(this.pictureBox_AR);
            this.Controls.Add(this.pictureBox_LR);
            this.Controls.Add(this.pictureBox_UD);
            this.Controls.Add(this.pictureBox_FB);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "SensitivitySetting";
            this.Size = new System.Drawing.Size(681, 517);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_GPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FB)).EndInit();
            this.ResumeLayout(false);

       }
       #endregion Windows Form 设计器生成的代码
       #endregion Components Methord

       #endregion FUNCTIONS

       #endregion CLASS DEFINITION ///////////////////////////////////////////////////////////
    }       
}
