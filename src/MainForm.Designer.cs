namespace NORBERIA
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panel_ClientFrame = new System.Windows.Forms.Panel();
            this.pictureBox_ConnectStatus = new System.Windows.Forms.PictureBox();
            this.comboBox_Language = new System.Windows.Forms.ComboBox();
            this.pictureBox_LogoBox = new System.Windows.Forms.PictureBox();
            this.label_Caption_Title = new System.Windows.Forms.Label();
            this.pictureBox_CloseBox = new System.Windows.Forms.PictureBox();
            this.pictureBox_MinimizedBox = new System.Windows.Forms.PictureBox();
            this.panel_PageFirmwareUpdate = new System.Windows.Forms.Panel();
            this.label_PageFirmwareUpdate = new System.Windows.Forms.Label();
            this.pictureBox_PageFirmwareUpdate = new System.Windows.Forms.PictureBox();
            this.panel_PageSensitivitySetting = new System.Windows.Forms.Panel();
            this.label_PageSensitivitySetting = new System.Windows.Forms.Label();
            this.pictureBox_PageSensitivitySetting = new System.Windows.Forms.PictureBox();
            this.panel_PageFrameSetting = new System.Windows.Forms.Panel();
            this.label_PageFrameSetting = new System.Windows.Forms.Label();
            this.pictureBox_PageFrameSetting = new System.Windows.Forms.PictureBox();
            this.panel_PageFlyFunctionSetting = new System.Windows.Forms.Panel();
            this.label_PageFlyFunctionSetting = new System.Windows.Forms.Label();
            this.pictureBox_PageFlyFunctionSetting = new System.Windows.Forms.PictureBox();
            this.panel_PageRCTest = new System.Windows.Forms.Panel();
            this.label_PageRCTest = new System.Windows.Forms.Label();
            this.pictureBox_PageRCTest = new System.Windows.Forms.PictureBox();
            this.panel_PageStatusSetting = new System.Windows.Forms.Panel();
            this.label_PageStatusSetting = new System.Windows.Forms.Label();
            this.pictureBox_PageStatusSetting = new System.Windows.Forms.PictureBox();
            this.label_ConnectStatus = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LogoBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CloseBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MinimizedBox)).BeginInit();
            this.panel_PageFirmwareUpdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageFirmwareUpdate)).BeginInit();
            this.panel_PageSensitivitySetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageSensitivitySetting)).BeginInit();
            this.panel_PageFrameSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageFrameSetting)).BeginInit();
            this.panel_PageFlyFunctionSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageFlyFunctionSetting)).BeginInit();
            this.panel_PageRCTest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageRCTest)).BeginInit();
            this.panel_PageStatusSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageStatusSetting)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_ClientFrame
            // 
            this.panel_ClientFrame.BackColor = System.Drawing.Color.White;
            this.panel_ClientFrame.Location = new System.Drawing.Point(219, 85);
            this.panel_ClientFrame.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ClientFrame.Name = "panel_ClientFrame";
            this.panel_ClientFrame.Size = new System.Drawing.Size(681, 517);
            this.panel_ClientFrame.TabIndex = 1;
            // 
            // pictureBox_ConnectStatus
            // 
            this.pictureBox_ConnectStatus.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_ConnectStatus.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Img_ConnectStatus_Bloken;
            this.pictureBox_ConnectStatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_ConnectStatus.Enabled = false;
            this.pictureBox_ConnectStatus.Location = new System.Drawing.Point(14, 608);
            this.pictureBox_ConnectStatus.Name = "pictureBox_ConnectStatus";
            this.pictureBox_ConnectStatus.Size = new System.Drawing.Size(15, 15);
            this.pictureBox_ConnectStatus.TabIndex = 0;
            this.pictureBox_ConnectStatus.TabStop = false;
            // 
            // comboBox_Language
            // 
            this.comboBox_Language.FormattingEnabled = true;
            this.comboBox_Language.Location = new System.Drawing.Point(738, 605);
            this.comboBox_Language.Name = "comboBox_Language";
            this.comboBox_Language.Size = new System.Drawing.Size(150, 20);
            this.comboBox_Language.TabIndex = 2;
            this.comboBox_Language.SelectedIndexChanged += new System.EventHandler(this.comboBox_Language_SelectedIndexChanged);
            // 
            // pictureBox_LogoBox
            // 
            this.pictureBox_LogoBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_LogoBox.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Img_Logo;
            this.pictureBox_LogoBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_LogoBox.Enabled = false;
            this.pictureBox_LogoBox.Location = new System.Drawing.Point(28, 21);
            this.pictureBox_LogoBox.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_LogoBox.Name = "pictureBox_LogoBox";
            this.pictureBox_LogoBox.Size = new System.Drawing.Size(142, 36);
            this.pictureBox_LogoBox.TabIndex = 0;
            this.pictureBox_LogoBox.TabStop = false;
            // 
            // label_Caption_Title
            // 
            this.label_Caption_Title.BackColor = System.Drawing.Color.Transparent;
            this.label_Caption_Title.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Caption_Title.ForeColor = System.Drawing.Color.White;
            this.label_Caption_Title.Location = new System.Drawing.Point(173, 32);
            this.label_Caption_Title.Name = "label_Caption_Title";
            this.label_Caption_Title.Size = new System.Drawing.Size(363, 25);
            this.label_Caption_Title.TabIndex = 1;
            this.label_Caption_Title.Text = "星云飞控调参领航版 V.01";
            // 
            // pictureBox_CloseBox
            // 
            this.pictureBox_CloseBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_CloseBox.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Btn_CloseBoxNormal;
            this.pictureBox_CloseBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_CloseBox.Location = new System.Drawing.Point(870, 9);
            this.pictureBox_CloseBox.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_CloseBox.Name = "pictureBox_CloseBox";
            this.pictureBox_CloseBox.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_CloseBox.TabIndex = 0;
            this.pictureBox_CloseBox.TabStop = false;
            this.pictureBox_CloseBox.Click += new System.EventHandler(this.pictureBox_CloseBox_Click);
            this.pictureBox_CloseBox.MouseLeave += new System.EventHandler(this.pictureBox_CloseBox_MouseLeave);
            this.pictureBox_CloseBox.MouseHover += new System.EventHandler(this.pictureBox_CloseBox_MouseHover);
            // 
            // pictureBox_MinimizedBox
            // 
            this.pictureBox_MinimizedBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_MinimizedBox.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Btn_MinimizedBoxNormal;
            this.pictureBox_MinimizedBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_MinimizedBox.Location = new System.Drawing.Point(850, 9);
            this.pictureBox_MinimizedBox.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_MinimizedBox.Name = "pictureBox_MinimizedBox";
            this.pictureBox_MinimizedBox.Size = new System.Drawing.Size(18, 18);
            this.pictureBox_MinimizedBox.TabIndex = 0;
            this.pictureBox_MinimizedBox.TabStop = false;
            this.pictureBox_MinimizedBox.Click += new System.EventHandler(this.pictureBox_MinimizedBox_Click);
            this.pictureBox_MinimizedBox.MouseLeave += new System.EventHandler(this.pictureBox_MinimizedBox_MouseLeave);
            this.pictureBox_MinimizedBox.MouseHover += new System.EventHandler(this.pictureBox_MinimizedBox_MouseHover);
            // 
            // panel_PageFirmwareUpdate
            // 
            this.panel_PageFirmwareUpdate.BackColor = System.Drawing.Color.Transparent;
            this.panel_PageFirmwareUpdate.Controls.Add(this.label_PageFirmwareUpdate);
            this.panel_PageFirmwareUpdate.Controls.Add(this.pictureBox_PageFirmwareUpdate);
            this.panel_PageFirmwareUpdate.Location = new System.Drawing.Point(0, 85);
            this.panel_PageFirmwareUpdate.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PageFirmwareUpdate.Name = "panel_PageFirmwareUpdate";
            this.panel_PageFirmwareUpdate.Size = new System.Drawing.Size(219, 85);
            this.panel_PageFirmwareUpdate.TabIndex = 0;
            this.panel_PageFirmwareUpdate.Click += new System.EventHandler(this.panel_PageBtn_Click);
            this.panel_PageFirmwareUpdate.MouseLeave += new System.EventHandler(this.panel_PageBtn_MouseLeave);
            this.panel_PageFirmwareUpdate.MouseHover += new System.EventHandler(this.panel_PageBtn_MouseHover);
            // 
            // label_PageFirmwareUpdate
            // 
            this.label_PageFirmwareUpdate.BackColor = System.Drawing.Color.Transparent;
            this.label_PageFirmwareUpdate.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PageFirmwareUpdate.ForeColor = System.Drawing.Color.White;
            this.label_PageFirmwareUpdate.Location = new System.Drawing.Point(60, 30);
            this.label_PageFirmwareUpdate.Name = "label_PageFirmwareUpdate";
            this.label_PageFirmwareUpdate.Size = new System.Drawing.Size(130, 25);
            this.label_PageFirmwareUpdate.TabIndex = 1;
            this.label_PageFirmwareUpdate.Text = "固件升级";
            this.label_PageFirmwareUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_PageFirmwareUpdate
            // 
            this.pictureBox_PageFirmwareUpdate.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PageFirmwareUpdate.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Btn_FirmwareUpdate_Normal;
            this.pictureBox_PageFirmwareUpdate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_PageFirmwareUpdate.Enabled = false;
            this.pictureBox_PageFirmwareUpdate.Location = new System.Drawing.Point(30, 30);
            this.pictureBox_PageFirmwareUpdate.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_PageFirmwareUpdate.Name = "pictureBox_PageFirmwareUpdate";
            this.pictureBox_PageFirmwareUpdate.Size = new System.Drawing.Size(28, 25);
            this.pictureBox_PageFirmwareUpdate.TabIndex = 0;
            this.pictureBox_PageFirmwareUpdate.TabStop = false;
            // 
            // panel_PageSensitivitySetting
            // 
            this.panel_PageSensitivitySetting.BackColor = System.Drawing.Color.Transparent;
            this.panel_PageSensitivitySetting.Controls.Add(this.label_PageSensitivitySetting);
            this.panel_PageSensitivitySetting.Controls.Add(this.pictureBox_PageSensitivitySetting);
            this.panel_PageSensitivitySetting.Location = new System.Drawing.Point(0, 172);
            this.panel_PageSensitivitySetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PageSensitivitySetting.Name = "panel_PageSensitivitySetting";
            this.panel_PageSensitivitySetting.Size = new System.Drawing.Size(219, 85);
            this.panel_PageSensitivitySetting.TabIndex = 0;
            this.panel_PageSensitivitySetting.Click += new System.EventHandler(this.panel_PageBtn_Click);
            this.panel_PageSensitivitySetting.MouseLeave += new System.EventHandler(this.panel_PageBtn_MouseLeave);
            this.panel_PageSensitivitySetting.MouseHover += new System.EventHandler(this.panel_PageBtn_MouseHover);
            // 
            // label_PageSensitivitySetting
            // 
            this.label_PageSensitivitySetting.BackColor = System.Drawing.Color.Transparent;
            this.label_PageSensitivitySetting.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PageSensitivitySetting.ForeColor = System.Drawing.Color.White;
            this.label_PageSensitivitySetting.Location = new System.Drawing.Point(60, 30);
            this.label_PageSensitivitySetting.Name = "label_PageSensitivitySetting";
            this.label_PageSensitivitySetting.Size = new System.Drawing.Size(130, 25);
            this.label_PageSensitivitySetting.TabIndex = 1;
            this.label_PageSensitivitySetting.Text = "参数设置";
            this.label_PageSensitivitySetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_PageSensitivitySetting
            // 
            this.pictureBox_PageSensitivitySetting.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PageSensitivitySetting.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Btn_SensitivitySetting_Normal;
            this.pictureBox_PageSensitivitySetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_PageSensitivitySetting.Enabled = false;
            this.pictureBox_PageSensitivitySetting.Location = new System.Drawing.Point(30, 30);
            this.pictureBox_PageSensitivitySetting.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_PageSensitivitySetting.Name = "pictureBox_PageSensitivitySetting";
            this.pictureBox_PageSensitivitySetting.Size = new System.Drawing.Size(28, 25);
            this.pictureBox_PageSensitivitySetting.TabIndex = 0;
            this.pictureBox_PageSensitivitySetting.TabStop = false;
            // 
            // panel_PageFrameSetting
            // 
            this.panel_PageFrameSetting.BackColor = System.Drawing.Color.Transparent;
            this.panel_PageFrameSetting.Controls.Add(this.label_PageFrameSetting);
            this.panel_PageFrameSetting.Controls.Add(this.pictureBox_PageFrameSetting);
            this.panel_PageFrameSetting.Location = new System.Drawing.Point(0, 258);
            this.panel_PageFrameSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PageFrameSetting.Name = "panel_PageFrameSetting";
            this.panel_PageFrameSetting.Size = new System.Drawing.Size(219, 85);
            this.panel_PageFrameSetting.TabIndex = 0;
            this.panel_PageFrameSetting.Click += new System.EventHandler(this.panel_PageBtn_Click);
            this.panel_PageFrameSetting.MouseLeave += new System.EventHandler(this.panel_PageBtn_MouseLeave);
            this.panel_PageFrameSetting.MouseHover += new System.EventHandler(this.panel_PageBtn_MouseHover);
            // 
            // label_PageFrameSetting
            // 
            this.label_PageFrameSetting.BackColor = System.Drawing.Color.Transparent;
            this.label_PageFrameSetting.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PageFrameSetting.ForeColor = System.Drawing.Color.White;
            this.label_PageFrameSetting.Location = new System.Drawing.Point(60, 30);
            this.label_PageFrameSetting.Name = "label_PageFrameSetting";
            this.label_PageFrameSetting.Size = new System.Drawing.Size(130, 25);
            this.label_PageFrameSetting.TabIndex = 1;
            this.label_PageFrameSetting.Text = "机型选择";
            this.label_PageFrameSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_PageFrameSetting
            // 
            this.pictureBox_PageFrameSetting.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PageFrameSetting.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Btn_FrameSetting_Normal;
            this.pictureBox_PageFrameSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_PageFrameSetting.Enabled = false;
            this.pictureBox_PageFrameSetting.Location = new System.Drawing.Point(30, 30);
            this.pictureBox_PageFrameSetting.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_PageFrameSetting.Name = "pictureBox_PageFrameSetting";
            this.pictureBox_PageFrameSetting.Size = new System.Drawing.Size(28, 25);
            this.pictureBox_PageFrameSetting.TabIndex = 0;
            this.pictureBox_PageFrameSetting.TabStop = false;
            // 
            // panel_PageFlyFunctionSetting
            // 
            this.panel_PageFlyFunctionSetting.BackColor = System.Drawing.Color.Transparent;
            this.panel_PageFlyFunctionSetting.Controls.Add(this.label_PageFlyFunctionSetting);
            this.panel_PageFlyFunctionSetting.Controls.Add(this.pictureBox_PageFlyFunctionSetting);
            this.panel_PageFlyFunctionSetting.Location = new System.Drawing.Point(0, 344);
            this.panel_PageFlyFunctionSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PageFlyFunctionSetting.Name = "panel_PageFlyFunctionSetting";
            this.panel_PageFlyFunctionSetting.Size = new System.Drawing.Size(219, 85);
            this.panel_PageFlyFunctionSetting.TabIndex = 0;
            this.panel_PageFlyFunctionSetting.Click += new System.EventHandler(this.panel_PageBtn_Click);
            this.panel_PageFlyFunctionSetting.MouseLeave += new System.EventHandler(this.panel_PageBtn_MouseLeave);
            this.panel_PageFlyFunctionSetting.MouseHover += new System.EventHandler(this.panel_PageBtn_MouseHover);
            // 
            // label_PageFlyFunctionSetting
            // 
            this.label_PageFlyFunctionSetting.BackColor = System.Drawing.Color.Transparent;
            this.label_PageFlyFunctionSetting.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PageFlyFunctionSetting.ForeColor = System.Drawing.Color.White;
            this.label_PageFlyFunctionSetting.Location = new System.Drawing.Point(60, 30);
            this.label_PageFlyFunctionSetting.Name = "label_PageFlyFunctionSetting";
            this.label_PageFlyFunctionSetting.Size = new System.Drawing.Size(130, 25);
            this.label_PageFlyFunctionSetting.TabIndex = 1;
            this.label_PageFlyFunctionSetting.Text = "飞行设置";
            this.label_PageFlyFunctionSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_PageFlyFunctionSetting
            // 
            this.pictureBox_PageFlyFunctionSetting.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PageFlyFunctionSetting.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Btn_FlyFunctionSetting_Normal;
            this.pictureBox_PageFlyFunctionSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_PageFlyFunctionSetting.Enabled = false;
            this.pictureBox_PageFlyFunctionSetting.Location = new System.Drawing.Point(30, 30);
            this.pictureBox_PageFlyFunctionSetting.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_PageFlyFunctionSetting.Name = "pictureBox_PageFlyFunctionSetting";
            this.pictureBox_PageFlyFunctionSetting.Size = new System.Drawing.Size(28, 25);
            this.pictureBox_PageFlyFunctionSetting.TabIndex = 0;
            this.pictureBox_PageFlyFunctionSetting.TabStop = false;
            // 
            // panel_PageRCTest
            // 
            this.panel_PageRCTest.BackColor = System.Drawing.Color.Transparent;
            this.panel_PageRCTest.Controls.Add(this.label_PageRCTest);
            this.panel_PageRCTest.Controls.Add(this.pictureBox_PageRCTest);
            this.panel_PageRCTest.Location = new System.Drawing.Point(0, 431);
            this.panel_PageRCTest.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PageRCTest.Name = "panel_PageRCTest";
            this.panel_PageRCTest.Size = new System.Drawing.Size(219, 85);
            this.panel_PageRCTest.TabIndex = 0;
            this.panel_PageRCTest.Click += new System.EventHandler(this.panel_PageBtn_Click);
            this.panel_PageRCTest.MouseLeave += new System.EventHandler(this.panel_PageBtn_MouseLeave);
            this.panel_PageRCTest.MouseHover += new System.EventHandler(this.panel_PageBtn_MouseHover);
            // 
            // label_PageRCTest
            // 
            this.label_PageRCTest.BackColor = System.Drawing.Color.Transparent;
            this.label_PageRCTest.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PageRCTest.ForeColor = System.Drawing.Color.White;
            this.label_PageRCTest.Location = new System.Drawing.Point(60, 30);
            this.label_PageRCTest.Name = "label_PageRCTest";
            this.label_PageRCTest.Size = new System.Drawing.Size(130, 25);
            this.label_PageRCTest.TabIndex = 1;
            this.label_PageRCTest.Text = "遥控监测";
            this.label_PageRCTest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_PageRCTest
            // 
            this.pictureBox_PageRCTest.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PageRCTest.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Btn_RCTest_Normal;
            this.pictureBox_PageRCTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_PageRCTest.Enabled = false;
            this.pictureBox_PageRCTest.Location = new System.Drawing.Point(30, 30);
            this.pictureBox_PageRCTest.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_PageRCTest.Name = "pictureBox_PageRCTest";
            this.pictureBox_PageRCTest.Size = new System.Drawing.Size(28, 25);
            this.pictureBox_PageRCTest.TabIndex = 0;
            this.pictureBox_PageRCTest.TabStop = false;
            // 
            // panel_PageStatusSetting
            // 
            this.panel_PageStatusSetting.BackColor = System.Drawing.Color.Transparent;
            this.panel_PageStatusSetting.Controls.Add(this.label_PageStatusSetting);
            this.panel_PageStatusSetting.Controls.Add(this.pictureBox_PageStatusSetting);
            this.panel_PageStatusSetting.Location = new System.Drawing.Point(0, 517);
            this.panel_PageStatusSetting.Margin = new System.Windows.Forms.Padding(0);
            this.panel_PageStatusSetting.Name = "panel_PageStatusSetting";
            this.panel_PageStatusSetting.Size = new System.Drawing.Size(219, 85);
            this.panel_PageStatusSetting.TabIndex = 0;
            this.panel_PageStatusSetting.Click += new System.EventHandler(this.panel_PageBtn_Click);
            this.panel_PageStatusSetting.MouseLeave += new System.EventHandler(this.panel_PageBtn_MouseLeave);
            this.panel_PageStatusSetting.MouseHover += new System.EventHandler(this.panel_PageBtn_MouseHover);
            // 
            // label_PageStatusSetting
            // 
            this.label_PageStatusSetting.BackColor = System.Drawing.Color.Transparent;
            this.label_PageStatusSetting.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_PageStatusSetting.ForeColor = System.Drawing.Color.White;
            this.label_PageStatusSetting.Location = new System.Drawing.Point(60, 30);
            this.label_PageStatusSetting.Name = "label_PageStatusSetting";
            this.label_PageStatusSetting.Size = new System.Drawing.Size(130, 25);
            this.label_PageStatusSetting.TabIndex = 1;
            this.label_PageStatusSetting.Text = "飞控数据";
            this.label_PageStatusSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_PageStatusSetting
            // 
            this.pictureBox_PageStatusSetting.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_PageStatusSetting.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Btn_StatusSetting_Normal;
            this.pictureBox_PageStatusSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_PageStatusSetting.Enabled = false;
            this.pictureBox_PageStatusSetting.Location = new System.Drawing.Point(30, 30);
            this.pictureBox_PageStatusSetting.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_PageStatusSetting.Name = "pictureBox_PageStatusSetting";
            this.pictureBox_PageStatusSetting.Size = new System.Drawing.Size(28, 25);
            this.pictureBox_PageStatusSetting.TabIndex = 0;
            this.pictureBox_PageStatusSetting.TabStop = false;
            // 
            // label_ConnectStatus
            // 
            this.label_ConnectStatus.BackColor = System.Drawing.Color.Transparent;
            this.label_ConnectStatus.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_ConnectStatus.ForeColor = System.Drawing.Color.White;
            this.label_ConnectStatus.Location = new System.Drawing.Point(33, 603);
            this.label_ConnectStatus.Name = "label_ConnectStatus";
            this.label_ConnectStatus.Size = new System.Drawing.Size(179, 23);
            this.label_ConnectStatus.TabIndex = 1;
            this.label_ConnectStatus.Text = "未连接设备";
            this.label_ConnectStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MainForm
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Img_MainBackground;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(900, 628);
            this.Controls.Add(this.label_ConnectStatus);
            this.Controls.Add(this.panel_PageStatusSetting);
            this.Controls.Add(this.panel_PageRCTest);
            this.Controls.Add(this.pictureBox_MinimizedBox);
            this.Controls.Add(this.panel_PageFlyFunctionSetting);
            this.Controls.Add(this.comboBox_Language);
            this.Controls.Add(this.panel_PageFrameSetting);
            this.Controls.Add(this.pictureBox_CloseBox);
            this.Controls.Add(this.panel_PageSensitivitySetting);
            this.Controls.Add(this.panel_PageFirmwareUpdate);
            this.Controls.Add(this.panel_ClientFrame);
            this.Controls.Add(this.pictureBox_LogoBox);
            this.Controls.Add(this.label_Caption_Title);
            this.Controls.Add(this.pictureBox_ConnectStatus);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ConnectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LogoBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CloseBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_MinimizedBox)).EndInit();
            this.panel_PageFirmwareUpdate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageFirmwareUpdate)).EndInit();
            this.panel_PageSensitivitySetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageSensitivitySetting)).EndInit();
            this.panel_PageFrameSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageFrameSetting)).EndInit();
            this.panel_PageFlyFunctionSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageFlyFunctionSetting)).EndInit();
            this.panel_PageRCTest.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageRCTest)).EndInit();
            this.panel_PageStatusSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PageStatusSetting)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_ClientFrame;
        private System.Windows.Forms.PictureBox pictureBox_ConnectStatus;
        private System.Windows.Forms.ComboBox comboBox_Language;
        private System.Windows.Forms.PictureBox pictureBox_LogoBox;
        private System.Windows.Forms.Label label_Caption_Title;
        private System.Windows.Forms.PictureBox pictureBox_CloseBox;
        private System.Windows.Forms.PictureBox pictureBox_MinimizedBox;
        private System.Windows.Forms.Panel panel_PageFirmwareUpdate;
        private System.Windows.Forms.PictureBox pictureBox_PageFirmwareUpdate;
        private System.Windows.Forms.Panel panel_PageSensitivitySetting;
        private System.Windows.Forms.PictureBox pictureBox_PageSensitivitySetting;
        private System.Windows.Forms.Panel panel_PageFrameSetting;
        private System.Windows.Forms.PictureBox pictureBox_PageFrameSetting;
        private System.Windows.Forms.Panel panel_PageFlyFunctionSetting;
        private System.Windows.Forms.PictureBox pictureBox_PageFlyFunctionSetting;
        private System.Windows.Forms.Panel panel_PageRCTest;
        private System.Windows.Forms.PictureBox pictureBox_PageRCTest;
        private System.Windows.Forms.Panel panel_PageStatusSetting;
        private System.Windows.Forms.PictureBox pictureBox_PageStatusSetting;
        private System.Windows.Forms.Label label_PageFirmwareUpdate;
        private System.Windows.Forms.Label label_PageSensitivitySetting;
        private System.Windows.Forms.Label label_PageFrameSetting;
        private System.Windows.Forms.Label label_PageFlyFunctionSetting;
        private System.Windows.Forms.Label label_PageRCTest;
        private System.Windows.Forms.Label label_PageStatusSetting;
        private System.Windows.Forms.Label label_ConnectStatus;
    }
}
