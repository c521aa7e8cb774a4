using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NORBERIA
{
    public partial class RCTest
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

        #region 组件设计器生成的代码

       
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBox_ReceiverTypePWM = new System.Windows.Forms.CheckBox();
            this.checkBox_ReceiverTypePPM = new System.Windows.Forms.CheckBox();
            this.checkBox_ReceiverTypeSBus = new System.Windows.Forms.CheckBox();
            this.label_write = new System.Windows.Forms.Label();
            this.label_CalibrationRC = new System.Windows.Forms.Label();
            this.panel_Left = new System.Windows.Forms.Panel();
            this.pictureBox_Left = new System.Windows.Forms.PictureBox();
            this.label_Left = new System.Windows.Forms.Label();
            this.panel_Right = new System.Windows.Forms.Panel();
            this.pictureBox_Right = new System.Windows.Forms.PictureBox();
            this.label_Right = new System.Windows.Forms.Label();
            this.panel_Down = new System.Windows.Forms.Panel();
            this.pictureBox_Down = new System.Windows.Forms.PictureBox();
            this.label_Down = new System.Windows.Forms.Label();
            this.panel_Up = new System.Windows.Forms.Panel();
            this.pictureBox_Up = new System.Windows.Forms.PictureBox();
            this.label_Up = new System.Windows.Forms.Label();
            this.panel_Back = new System.Windows.Forms.Panel();
            this.pictureBox_Back = new System.Windows.Forms.PictureBox();
            this.label_Back = new System.Windows.Forms.Label();
            this.panel_Forward = new System.Windows.Forms.Panel();
            this.pictureBox_Forward = new System.Windows.Forms.PictureBox();
            this.label_Forward = new System.Windows.Forms.Label();
            this.panel_AntiClockwise = new System.Windows.Forms.Panel();
            this.pictureBox_AntiClockwise = new System.Windows.Forms.PictureBox();
            this.label_AntiClockwise = new System.Windows.Forms.Label();
            this.panel_Clockwise = new System.Windows.Forms.Panel();
            this.pictureBox_Clockwise = new System.Windows.Forms.PictureBox();
            this.label_Clockwise = new System.Windows.Forms.Label();
            this.label_SW1 = new System.Windows.Forms.Label();
            this.label_SW2 = new System.Windows.Forms.Label();
            this.label_Manual = new System.Windows.Forms.Label();
            this.label_Hover = new System.Windows.Forms.Label();
            this.label_Normal = new System.Windows.Forms.Label();
            this.label_Around = new System.Windows.Forms.Label();
            this.label_Return = new System.Windows.Forms.Label();
            this.label_NoHead = new System.Windows.Forms.Label();
            this.label_LRTitle = new System.Windows.Forms.Label();
            this.label_UDTitle = new System.Windows.Forms.Label();
            this.label_BFTitle = new System.Windows.Forms.Label();
            this.label_ArdTitle = new System.Windows.Forms.Label();
            this.label_RC_Data = new System.Windows.Forms.Label();
            this.label_receiver_type = new System.Windows.Forms.Label();
            this.panel_Left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Left)).BeginInit();
            this.panel_Right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Right)).BeginInit();
            this.panel_Down.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Down)).BeginInit();
            this.panel_Up.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Up)).BeginInit();
            this.panel_Back.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Back)).BeginInit();
            this.panel_Forward.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Forward)).BeginInit();
            this.panel_AntiClockwise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AntiClockwise)).BeginInit();
            this.panel_Clockwise.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clockwise)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox_ReceiverTypePWM
            // 
            this.checkBox_ReceiverTypePWM.AutoSize = true;
            this.checkBox_ReceiverTypePWM.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.checkBox_ReceiverTypePWM.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ReceiverTypePWM.Location = new System.Drawing.Point(261, 328);
            this.checkBox_ReceiverTypePWM.Name = "checkBox_ReceiverTypePWM";
            this.checkBox_ReceiverTypePWM.Size = new System.Drawing.Size(61, 21);
            this.checkBox_ReceiverTypePWM.TabIndex = 8;
            this.checkBox_ReceiverTypePWM.Text = "PWM";
            this.checkBox_ReceiverTypePWM.UseVisualStyleBackColor = true;
            this.checkBox_ReceiverTypePWM.Click += new System.EventHandler(this.checkBox_ReceiverType_Click);
            // 
            // checkBox_ReceiverTypePPM
            // 
            this.checkBox_ReceiverTypePPM.AutoSize = true;
            this.checkBox_ReceiverTypePPM.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.checkBox_ReceiverTypePPM.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ReceiverTypePPM.Location = new System.Drawing.Point(164, 328);
            this.checkBox_ReceiverTypePPM.Name = "checkBox_ReceiverTypePPM";
            this.checkBox_ReceiverTypePPM.Size = new System.Drawing.Size(54, 21);
            this.checkBox_ReceiverTypePPM.TabIndex = 8;
            this.checkBox_ReceiverTypePPM.Text = "PPM";
            this.checkBox_ReceiverTypePPM.UseVisualStyleBackColor = true;
            this.checkBox_ReceiverTypePPM.Click += new System.EventHandler(this.checkBox_ReceiverType_Click);
            // 
            // checkBox_ReceiverTypeSBus
            // 
            this.checkBox_ReceiverTypeSBus.AutoSize = true;
            this.checkBox_ReceiverTypeSBus.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.checkBox_ReceiverTypeSBus.ForeColor = System.Drawing.Color.Black;
            this.checkBox_ReceiverTypeSBus.Location = new System.Drawing.Point(54, 328);
            this.checkBox_ReceiverTypeSBus.Name = "checkBox_ReceiverTypeSBus";
            this.checkBox_ReceiverTypeSBus.Size = new System.Drawing.Size(64, 21);
            this.checkBox_ReceiverTypeSBus.TabIndex = 8;
            this.checkBox_ReceiverTypeSBus.Text = "SBus";
            this.checkBox_ReceiverTypeSBus.UseVisualStyleBackColor = true;
            this.checkBox_ReceiverTypeSBus.Click += new System.EventHandler(this.checkBox_ReceiverType_Click);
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
            this.label_write.TabIndex = 9;
            this.label_write.Text = "写入";
            this.label_write.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_write.Click += new System.EventHandler(this.label_write_Click);
            // 
            // label_CalibrationRC
            // 
            this.label_CalibrationRC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(126)))), ((int)(((byte)(126)))));
            this.label_CalibrationRC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CalibrationRC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_CalibrationRC.ForeColor = System.Drawing.Color.White;
            this.label_CalibrationRC.Location = new System.Drawing.Point(344, 465);
            this.label_CalibrationRC.Name = "label_CalibrationRC";
            this.label_CalibrationRC.Size = new System.Drawing.Size(157, 40);
            this.label_CalibrationRC.TabIndex = 10;
            this.label_CalibrationRC.Text = "校准 RC";
            this.label_CalibrationRC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_CalibrationRC.Click += new System.EventHandler(this.label_CalibrationRC_Click);
            // 
            // panel_Left
            // 
            this.panel_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Left.Controls.Add(this.pictureBox_Left);
            this.panel_Left.Controls.Add(this.label_Left);
            this.panel_Left.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.panel_Left.ForeColor = System.Drawing.Color.Black;
            this.panel_Left.Location = new System.Drawing.Point(137, 70);
            this.panel_Left.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Left.Name = "panel_Left";
            this.panel_Left.Size = new System.Drawing.Size(224, 18);
            this.panel_Left.TabIndex = 0;
            // 
            // pictureBox_Left
            // 
            this.pictureBox_Left.BackgroundImage = global::NORBERIA.Properties.Resources_RCTest.Img_RCTest_LVal;
            this.pictureBox_Left.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Left.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox_Left.Location = new System.Drawing.Point(124, 0);
            this.pictureBox_Left.Name = "pictureBox_Left";
            this.pictureBox_Left.Size = new System.Drawing.Size(100, 18);
            this.pictureBox_Left.TabIndex = 1;
            this.pictureBox_Left.TabStop = false;
            // 
            // label_Left
            // 
            this.label_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Left.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.label_Left.Location = new System.Drawing.Point(0, 0);
            this.label_Left.Name = "label_Left";
            this.label_Left.Size = new System.Drawing.Size(224, 18);
            this.label_Left.TabIndex = 1;
            this.label_Left.Text = "Left";
            this.label_Left.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Right
            // 
            this.panel_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Right.Controls.Add(this.pictureBox_Right);
            this.panel_Right.Controls.Add(this.label_Right);
            this.panel_Right.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.panel_Right.ForeColor = System.Drawing.Color.Black;
            this.panel_Right.Location = new System.Drawing.Point(362, 70);
            this.panel_Right.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Right.Name = "panel_Right";
            this.panel_Right.Size = new System.Drawing.Size(224, 18);
            this.panel_Right.TabIndex = 0;
            // 
            // pictureBox_Right
            // 
            this.pictureBox_Right.BackgroundImage = global::NORBERIA.Properties.Resources_RCTest.Img_RCTest_LVal;
            this.pictureBox_Right.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Right.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox_Right.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_Right.Name = "pictureBox_Right";
            this.pictureBox_Right.Size = new System.Drawing.Size(100, 18);
            this.pictureBox_Right.TabIndex = 1;
            this.pictureBox_Right.TabStop = false;
            // 
            // label_Right
            // 
            this.label_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Right.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.label_Right.Location = new System.Drawing.Point(0, 0);
            this.label_Right.Name = "label_Right";
            this.label_Right.Size = new System.Drawing.Size(224, 18);
            this.label_Right.TabIndex = 1;
            this.label_Right.Text = "Right";
            this.label_Right.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Down
            // 
            this.panel_Down.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Down.Controls.Add(this.pictureBox_Down);
            this.panel_Down.Controls.Add(this.label_Down);
            this.panel_Down.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.panel_Down.ForeColor = System.Drawing.Color.Black;
            this.panel_Down.Location = new System.Drawing.Point(137, 100);
            this.panel_Down.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Down.Name = "panel_Down";
            this.panel_Down.Size = new System.Drawing.Size(224, 18);
            this.panel_Down.TabIndex = 0;
            // 
            // pictureBox_Down
            // 
            this.pictureBox_Down.BackgroundImage = global::NORBERIA.Properties.Resources_RCTest.Img_RCTest_LVal;
            this.pictureBox_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Down.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox_Down.Location = new System.Drawing.Point(124, 0);
            this.pictureBox_Down.Name = "pictureBox_Down";
            this.pictureBox_Down.Size = new System.Drawing.Size(100, 18);
            this.pictureBox_Down.TabIndex = 1;
            this.pictureBox_Down.TabStop = false;
            // 
            // label_Down
            // 
            this.label_Down.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Down.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.label_Down.Location = new System.Drawing.Point(0, 0);
            this.label_Down.Name = "label_Down";
            this.label_Down.Size = new System.Drawing.Size(224, 18);
            this.label_Down.TabIndex = 1;
            this.label_Down.Text = "Down";
            this.label_Down.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Up
            // 
            this.panel_Up.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Up.Controls.Add(this.pictureBox_Up);
            this.panel_Up.Controls.Add(this.label_Up);
            this.panel_Up.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.panel_Up.ForeColor = System.Drawing.Color.Black;
            this.panel_Up.Location = new System.Drawing.Point(362, 100);
            this.panel_Up.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Up.Name = "panel_Up";
            this.panel_Up.Size = new System.Drawing.Size(224, 18);
            this.panel_Up.TabIndex = 0;
            // 
            // pictureBox_Up
            // 
            this.pictureBox_Up.BackgroundImage = global::NORBERIA.Properties.Resources_RCTest.Img_RCTest_LVal;
            this.pictureBox_Up.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Up.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox_Up.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_Up.Name = "pictureBox_Up";
            this.pictureBox_Up.Size = new System.Drawing.Size(100, 18);
            this.pictureBox_Up.TabIndex = 1;
            this.pictureBox_Up.TabStop = false;
            // 
            // label_Up
            // 
            this.label_Up.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Up.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.label_Up.Location = new System.Drawing.Point(0, 0);
            this.label_Up.Name = "label_Up";
            this.label_Up.Size = new System.Drawing.Size(224, 18);
            this.label_Up.TabIndex = 1;
            this.label_Up.Text = "Up";
            this.label_Up.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Back
            // 
            this.panel_Back.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_Back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Back.Controls.Add(this.pictureBox_Back);
            this.panel_Back.Controls.Add(this.label_Back);
            this.panel_Back.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.panel_Back.ForeColor = System.Drawing.Color.Black;
            this.panel_Back.Location = new System.Drawing.Point(136, 131);
            this.panel_Back.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Back.Name = "panel_Back";
            this.panel_Back.Size = new System.Drawing.Size(224, 18);
            this.panel_Back.TabIndex = 0;
            // 
            // pictureBox_Back
            // 
            this.pictureBox_Back.BackgroundImage = global::NORBERIA.Properties.Resources_RCTest.Img_RCTest_LVal;
            this.pictureBox_Back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Back.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox_Back.Location = new System.Drawing.Point(144, 0);
            this.pictureBox_Back.Name = "pictureBox_Back";
            this.pictureBox_Back.Size = new System.Drawing.Size(80, 18);
            this.pictureBox_Back.TabIndex = 1;
            this.pictureBox_Back.TabStop = false;
            // 
            // label_Back
            // 
            this.label_Back.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Back.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.label_Back.Location = new System.Drawing.Point(0, 0);
            this.label_Back.Name = "label_Back";
            this.label_Back.Size = new System.Drawing.Size(224, 18);
            this.label_Back.TabIndex = 1;
            this.label_Back.Text = "Back";
            this.label_Back.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Forward
            // 
            this.panel_Forward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_Forward.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Forward.Controls.Add(this.pictureBox_Forward);
            this.panel_Forward.Controls.Add(this.label_Forward);
            this.panel_Forward.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.panel_Forward.ForeColor = System.Drawing.Color.Black;
            this.panel_Forward.Location = new System.Drawing.Point(361, 131);
            this.panel_Forward.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Forward.Name = "panel_Forward";
            this.panel_Forward.Size = new System.Drawing.Size(224, 18);
            this.panel_Forward.TabIndex = 0;
            // 
            // pictureBox_Forward
            // 
            this.pictureBox_Forward.BackgroundImage = global::NORBERIA.Properties.Resources_RCTest.Img_RCTest_LVal;
            this.pictureBox_Forward.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Forward.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox_Forward.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_Forward.Name = "pictureBox_Forward";
            this.pictureBox_Forward.Size = new System.Drawing.Size(127, 18);
            this.pictureBox_Forward.TabIndex = 1;
            this.pictureBox_Forward.TabStop = false;
            // 
            // label_Forward
            // 
            this.label_Forward.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Forward.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.label_Forward.Location = new System.Drawing.Point(0, 0);
            this.label_Forward.Name = "label_Forward";
            this.label_Forward.Size = new System.Drawing.Size(224, 18);
            this.label_Forward.TabIndex = 1;
            this.label_Forward.Text = "Forward";
            this.label_Forward.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_AntiClockwise
            // 
            this.panel_AntiClockwise.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_AntiClockwise.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_AntiClockwise.Controls.Add(this.pictureBox_AntiClockwise);
            this.panel_AntiClockwise.Controls.Add(this.label_AntiClockwise);
            this.panel_AntiClockwise.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.panel_AntiClockwise.ForeColor = System.Drawing.Color.Black;
            this.panel_AntiClockwise.Location = new System.Drawing.Point(137, 163);
            this.panel_AntiClockwise.Margin = new System.Windows.Forms.Padding(0);
            this.panel_AntiClockwise.Name = "panel_AntiClockwise";
            this.panel_AntiClockwise.Size = new System.Drawing.Size(224, 18);
            this.panel_AntiClockwise.TabIndex = 0;
            // 
            // pictureBox_AntiClockwise
            // 
            this.pictureBox_AntiClockwise.BackgroundImage = global::NORBERIA.Properties.Resources_RCTest.Img_RCTest_LVal;
            this.pictureBox_AntiClockwise.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_AntiClockwise.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox_AntiClockwise.Location = new System.Drawing.Point(178, 0);
            this.pictureBox_AntiClockwise.Name = "pictureBox_AntiClockwise";
            this.pictureBox_AntiClockwise.Size = new System.Drawing.Size(46, 18);
            this.pictureBox_AntiClockwise.TabIndex = 1;
            this.pictureBox_AntiClockwise.TabStop = false;
            // 
            // label_AntiClockwise
            // 
            this.label_AntiClockwise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AntiClockwise.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.label_AntiClockwise.Location = new System.Drawing.Point(0, 0);
            this.label_AntiClockwise.Name = "label_AntiClockwise";
            this.label_AntiClockwise.Size = new System.Drawing.Size(224, 18);
            this.label_AntiClockwise.TabIndex = 1;
            this.label_AntiClockwise.Text = "AntiClockwise";
            this.label_AntiClockwise.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Clockwise
            // 
            this.panel_Clockwise.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.panel_Clockwise.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Clockwise.Controls.Add(this.pictureBox_Clockwise);
            this.panel_Clockwise.Controls.Add(this.label_Clockwise);
            this.panel_Clockwise.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.panel_Clockwise.ForeColor = System.Drawing.Color.Black;
            this.panel_Clockwise.Location = new System.Drawing.Point(362, 163);
            this.panel_Clockwise.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Clockwise.Name = "panel_Clockwise";
            this.panel_Clockwise.Size = new System.Drawing.Size(224, 18);
            this.panel_Clockwise.TabIndex = 0;
            // 
            // pictureBox_Clockwise
            // 
            this.pictureBox_Clockwise.BackgroundImage = global::NORBERIA.Properties.Resources_RCTest.Img_RCTest_LVal;
            this.pictureBox_Clockwise.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Clockwise.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox_Clockwise.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_Clockwise.Name = "pictureBox_Clockwise";
            this.pictureBox_Clockwise.Size = new System.Drawing.Size(142, 18);
            this.pictureBox_Clockwise.TabIndex = 1;
            this.pictureBox_Clockwise.TabStop = false;
            // 
            // label_Clockwise
            // 
            this.label_Clockwise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Clockwise.Font = new System.Drawing.Font("Verdana", 10.5F);
            this.label_Clockwise.Location = new System.Drawing.Point(0, 0);
            this.label_Clockwise.Name = "label_Clockwise";
            this.label_Clockwise.Size = new System.Drawing.Size(224, 18);
            this.label_Clockwise.TabIndex = 1;
            this.label_Clockwise.Text = "Clockwise";
            this.label_Clockwise.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_SW1
            // 
            this.label_SW1.ForeColor = System.Drawing.Color.Black;
            this.label_SW1.Location = new System.Drawing.Point(50, 207);
            this.label_SW1.Name = "label_SW1";
            this.label_SW1.Size = new System.Drawing.Size(84, 18);
            this.label_SW1.TabIndex = 1;
            this.label_SW1.Text = "SW1";
            this.label_SW1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_SW2
            // 
            this.label_SW2.ForeColor = System.Drawing.Color.Black;
            this.label_SW2.Location = new System.Drawing.Point(337, 207);
            this.label_SW2.Name = "label_SW2";
            this.label_SW2.Size = new System.Drawing.Size(49, 20);
            this.label_SW2.TabIndex = 1;
            this.label_SW2.Text = "SW2";
            this.label_SW2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Manual
            // 
            this.label_Manual.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.label_Manual.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label_Manual.ForeColor = System.Drawing.Color.Black;
            this.label_Manual.Location = new System.Drawing.Point(137, 207);
            this.label_Manual.Margin = new System.Windows.Forms.Padding(0);
            this.label_Manual.Name = "label_Manual";
            this.label_Manual.Size = new System.Drawing.Size(65, 20);
            this.label_Manual.TabIndex = 1;
            this.label_Manual.Text = "Manual";
            this.label_Manual.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Hover
            // 
            this.label_Hover.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.label_Hover.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label_Hover.ForeColor = System.Drawing.Color.Black;
            this.label_Hover.Location = new System.Drawing.Point(203, 207);
            this.label_Hover.Margin = new System.Windows.Forms.Padding(0);
            this.label_Hover.Name = "label_Hover";
            this.label_Hover.Size = new System.Drawing.Size(65, 20);
            this.label_Hover.TabIndex = 1;
            this.label_Hover.Text = "Hover";
            this.label_Hover.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Normal
            // 
            this.label_Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.label_Normal.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label_Normal.ForeColor = System.Drawing.Color.Black;
            this.label_Normal.Location = new System.Drawing.Point(389, 207);
            this.label_Normal.Margin = new System.Windows.Forms.Padding(0);
            this.label_Normal.Name = "label_Normal";
            this.label_Normal.Size = new System.Drawing.Size(65, 20);
            this.label_Normal.TabIndex = 1;
            this.label_Normal.Text = "Normal";
            this.label_Normal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Around
            // 
            this.label_Around.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.label_Around.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label_Around.ForeColor = System.Drawing.Color.Black;
            this.label_Around.Location = new System.Drawing.Point(455, 207);
            this.label_Around.Margin = new System.Windows.Forms.Padding(0);
            this.label_Around.Name = "label_Around";
            this.label_Around.Size = new System.Drawing.Size(65, 20);
            this.label_Around.TabIndex = 1;
            this.label_Around.Text = "Around";
            this.label_Around.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Return
            // 
            this.label_Return.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.label_Return.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label_Return.ForeColor = System.Drawing.Color.Black;
            this.label_Return.Location = new System.Drawing.Point(269, 207);
            this.label_Return.Margin = new System.Windows.Forms.Padding(0);
            this.label_Return.Name = "label_Return";
            this.label_Return.Size = new System.Drawing.Size(65, 20);
            this.label_Return.TabIndex = 1;
            this.label_Return.Text = "Return";
            this.label_Return.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_NoHead
            // 
            this.label_NoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.label_NoHead.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label_NoHead.ForeColor = System.Drawing.Color.Black;
            this.label_NoHead.Location = new System.Drawing.Point(521, 207);
            this.label_NoHead.Margin = new System.Windows.Forms.Padding(0);
            this.label_NoHead.Name = "label_NoHead";
            this.label_NoHead.Size = new System.Drawing.Size(65, 20);
            this.label_NoHead.TabIndex = 1;
            this.label_NoHead.Text = "NoHead";
            this.label_NoHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_LRTitle
            // 
            this.label_LRTitle.Location = new System.Drawing.Point(50, 70);
            this.label_LRTitle.Name = "label_LRTitle";
            this.label_LRTitle.Size = new System.Drawing.Size(84, 18);
            this.label_LRTitle.TabIndex = 9;
            this.label_LRTitle.Text = "label1";
            this.label_LRTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_UDTitle
            // 
            this.label_UDTitle.Location = new System.Drawing.Point(50, 100);
            this.label_UDTitle.Name = "label_UDTitle";
            this.label_UDTitle.Size = new System.Drawing.Size(84, 18);
            this.label_UDTitle.TabIndex = 9;
            this.label_UDTitle.Text = "label1";
            this.label_UDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_BFTitle
            // 
            this.label_BFTitle.Location = new System.Drawing.Point(49, 131);
            this.label_BFTitle.Name = "label_BFTitle";
            this.label_BFTitle.Size = new System.Drawing.Size(84, 18);
            this.label_BFTitle.TabIndex = 9;
            this.label_BFTitle.Text = "label1";
            this.label_BFTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_ArdTitle
            // 
            this.label_ArdTitle.Location = new System.Drawing.Point(50, 163);
            this.label_ArdTitle.Name = "label_ArdTitle";
            this.label_ArdTitle.Size = new System.Drawing.Size(84, 18);
            this.label_ArdTitle.TabIndex = 9;
            this.label_ArdTitle.Text = "label1";
            this.label_ArdTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_RC_Data
            // 
            this.label_RC_Data.Location = new System.Drawing.Point(50, 40);
            this.label_RC_Data.Name = "label_RC_Data";
            this.label_RC_Data.Size = new System.Drawing.Size(283, 22);
            this.label_RC_Data.TabIndex = 9;
            this.label_RC_Data.Text = "RCData";
            this.label_RC_Data.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_receiver_type
            // 
            this.label_receiver_type.ForeColor = System.Drawing.Color.Black;
            this.label_receiver_type.Location = new System.Drawing.Point(50, 298);
            this.label_receiver_type.Name = "label_receiver_type";
            this.label_receiver_type.Size = new System.Drawing.Size(283, 22);
            this.label_receiver_type.TabIndex = 1;
            this.label_receiver_type.Text = "ReceiverType";
            this.label_receiver_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RCTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Img_MouldBackground;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.checkBox_ReceiverTypePWM);
            this.Controls.Add(this.label_RC_Data);
            this.Controls.Add(this.checkBox_ReceiverTypePPM);
            this.Controls.Add(this.label_ArdTitle);
            this.Controls.Add(this.checkBox_ReceiverTypeSBus);
            this.Controls.Add(this.label_CalibrationRC);
            this.Controls.Add(this.label_BFTitle);
            this.Controls.Add(this.label_write);
            this.Controls.Add(this.label_UDTitle);
            this.Controls.Add(this.label_LRTitle);
            this.Controls.Add(this.label_NoHead);
            this.Controls.Add(this.panel_Left);
            this.Controls.Add(this.label_Return);
            this.Controls.Add(this.panel_Right);
            this.Controls.Add(this.label_Around);
            this.Controls.Add(this.panel_Down);
            this.Controls.Add(this.label_Normal);
            this.Controls.Add(this.panel_Up);
            this.Controls.Add(this.label_Hover);
            this.Controls.Add(this.panel_Back);
            this.Controls.Add(this.label_Manual);
            this.Controls.Add(this.panel_Forward);
            this.Controls.Add(this.label_SW2);
            this.Controls.Add(this.panel_AntiClockwise);
            this.Controls.Add(this.label_receiver_type);
            this.Controls.Add(this.label_SW1);
            this.Controls.Add(this.panel_Clockwise);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "RCTest";
            this.Size = new System.Drawing.Size(681, 517);
            this.panel_Left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Left)).EndInit();
            this.panel_Right.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Right)).EndInit();
            this.panel_Down.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Down)).EndInit();
            this.panel_Up.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Up)).EndInit();
            this.panel_Back.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Back)).EndInit();
            this.panel_Forward.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Forward)).EndInit();
            this.panel_AntiClockwise.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AntiClockwise)).EndInit();
            this.panel_Clockwise.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Clockwise)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_ReceiverTypePWM;
        private System.Windows.Forms.CheckBox checkBox_ReceiverTypePPM;
        private System.Windows.Forms.CheckBox checkBox_ReceiverTypeSBus;
        private System.Windows.Forms.Label label_write;
        private System.Windows.Forms.Label label_CalibrationRC;
        private System.Windows.Forms.Panel panel_Left;
        private System.Windows.Forms.PictureBox pictureBox_Left;
        private System.Windows.Forms.Label label_Left;
        private System.Windows.Forms.Panel panel_Right;
        private System.Windows.Forms.PictureBox pictureBox_Right;
        private System.Windows.Forms.Label label_Right;
        private System.Windows.Forms.Panel panel_Down;
        private System.Windows.Forms.PictureBox pictureBox_Down;
        private System.Windows.Forms.Label label_Down;
        private System.Windows.Forms.Panel panel_Up;
        private System.Windows.Forms.PictureBox pictureBox_Up;
        private System.Windows.Forms.Label label_Up;
        private System.Windows.Forms.Panel panel_Back;
        private System.Windows.Forms.PictureBox pictureBox_Back;
        private System.Windows.Forms.Label label_Back;
        private System.Windows.Forms.Panel panel_Forward;
        private System.Windows.Forms.PictureBox pictureBox_Forward;
        private System.Windows.Forms.Label label_Forward;
        private System.Windows.Forms.Panel panel_AntiClockwise;
        private System.Windows.Forms.Label label_AntiClockwise;
        private System.Windows.Forms.PictureBox pictureBox_AntiClockwise;
        private System.Windows.Forms.Panel panel_Clockwise;
        private System.Windows.Forms.PictureBox pictureBox_Clockwise;
        private System.Windows.Forms.Label label_Clockwise;
        private System.Windows.Forms.Label label_SW1;
        private System.Windows.Forms.Label label_SW2;
        private System.Windows.Forms.Label label_Manual;
        private System.Windows.Forms.Label label_Hover;
        private System.Windows.Forms.Label label_Normal;
        private System.Windows.Forms.Label label_Around;
        private System.Windows.Forms.Label label_Return;
        private System.Windows.Forms.Label label_NoHead;
        private System.Windows.Forms.Label label_LRTitle;
        private System.Windows.Forms.Label label_UDTitle;
        private System.Windows.Forms.Label label_BFTitle;
        private System.Windows.Forms.Label label_ArdTitle;
        private System.Windows.Forms.Label label_RC_Data;
        private System.Windows.Forms.Label label_receiver_type;
    }
}
