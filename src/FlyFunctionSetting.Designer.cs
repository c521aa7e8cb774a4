namespace NORBERIA
{
    partial class FlyFunctionSetting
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
            this.textBox_Limit_Diameter = new System.Windows.Forms.TextBox();
            this.textBox_Limit_Height = new System.Windows.Forms.TextBox();
            this.textBox_Landing_Voltage = new System.Windows.Forms.TextBox();
            this.textBox_CurrentVoltage = new System.Windows.Forms.TextBox();
            this.textBox_ReturnHeight = new System.Windows.Forms.TextBox();
            this.panel_return_height = new System.Windows.Forms.Panel();
            this.label_return_height = new System.Windows.Forms.Label();
            this.pictureBox_return_height = new System.Windows.Forms.PictureBox();
            this.pictureBox_Current_Voltage = new System.Windows.Forms.PictureBox();
            this.label_Current_Voltage = new System.Windows.Forms.Label();
            this.pictureBox_Landing_Voltage = new System.Windows.Forms.PictureBox();
            this.label_Landing_Voltage = new System.Windows.Forms.Label();
            this.pictureBox_Area_Limit = new System.Windows.Forms.PictureBox();
            this.label_Limit_Height = new System.Windows.Forms.Label();
            this.label_Limit_Diameter = new System.Windows.Forms.Label();
            this.label_Area_Limit_Title = new System.Windows.Forms.Label();
            this.label_write = new System.Windows.Forms.Label();
            this.panel_return_height.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_return_height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Current_Voltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Landing_Voltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Area_Limit)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_Limit_Diameter
            // 
            this.textBox_Limit_Diameter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Limit_Diameter.Location = new System.Drawing.Point(485, 404);
            this.textBox_Limit_Diameter.Name = "textBox_Limit_Diameter";
            this.textBox_Limit_Diameter.Size = new System.Drawing.Size(97, 29);
            this.textBox_Limit_Diameter.TabIndex = 1;
            // 
            // textBox_Limit_Height
            // 
            this.textBox_Limit_Height.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Limit_Height.Location = new System.Drawing.Point(485, 323);
            this.textBox_Limit_Height.Name = "textBox_Limit_Height";
            this.textBox_Limit_Height.Size = new System.Drawing.Size(97, 29);
            this.textBox_Limit_Height.TabIndex = 1;
            // 
            // textBox_Landing_Voltage
            // 
            this.textBox_Landing_Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Landing_Voltage.Location = new System.Drawing.Point(105, 424);
            this.textBox_Landing_Voltage.Name = "textBox_Landing_Voltage";
            this.textBox_Landing_Voltage.Size = new System.Drawing.Size(107, 29);
            this.textBox_Landing_Voltage.TabIndex = 1;
            // 
            // textBox_CurrentVoltage
            // 
            this.textBox_CurrentVoltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_CurrentVoltage.Enabled = false;
            this.textBox_CurrentVoltage.Location = new System.Drawing.Point(105, 343);
            this.textBox_CurrentVoltage.Name = "textBox_CurrentVoltage";
            this.textBox_CurrentVoltage.Size = new System.Drawing.Size(107, 29);
            this.textBox_CurrentVoltage.TabIndex = 1;
            // 
            // textBox_ReturnHeight
            // 
            this.textBox_ReturnHeight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ReturnHeight.Location = new System.Drawing.Point(373, 145);
            this.textBox_ReturnHeight.Name = "textBox_ReturnHeight";
            this.textBox_ReturnHeight.Size = new System.Drawing.Size(111, 29);
            this.textBox_ReturnHeight.TabIndex = 1;
            // 
            // panel_return_height
            // 
            this.panel_return_height.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_return_height.Controls.Add(this.label_return_height);
            this.panel_return_height.Controls.Add(this.pictureBox_return_height);
            this.panel_return_height.Controls.Add(this.textBox_ReturnHeight);
            this.panel_return_height.Location = new System.Drawing.Point(46, 37);
            this.panel_return_height.Name = "panel_return_height";
            this.panel_return_height.Size = new System.Drawing.Size(595, 211);
            this.panel_return_height.TabIndex = 2;
            // 
            // label_return_height
            // 
            this.label_return_height.Location = new System.Drawing.Point(373, 113);
            this.label_return_height.Name = "label_return_height";
            this.label_return_height.Size = new System.Drawing.Size(200, 25);
            this.label_return_height.TabIndex = 3;
            this.label_return_height.Text = "返回高度";
            this.label_return_height.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_return_height
            // 
            this.pictureBox_return_height.BackgroundImage = NORBERIA.Properties.Resources_FlyFunctionSetting.Img_Height_To_Return;
            this.pictureBox_return_height.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_return_height.Location = new System.Drawing.Point(129, 35);
            this.pictureBox_return_height.Name = "pictureBox_return_height";
            this.pictureBox_return_height.Size = new System.Drawing.Size(238, 139);
            this.pictureBox_return_height.TabIndex = 2;
            this.pictureBox_return_height.TabStop = false;
            // 
            // pictureBox_Current_Voltage
            // 
            this.pictureBox_Current_Voltage.BackgroundImage = NORBERIA.Properties.Resources_FlyFunctionSetting.Img_Current_Voltage;
            this.pictureBox_Current_Voltage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Current_Voltage.Location = new System.Drawing.Point(46, 322);
            this.pictureBox_Current_Voltage.Name = "pictureBox_Current_Voltage";
            this.pictureBox_Current_Voltage.Size = new System.Drawing.Size(53, 50);
            this.pictureBox_Current_Voltage.TabIndex = 2;
            this.pictureBox_Current_Voltage.TabStop = false;
            // 
            // label_Current_Voltage
            // 
            this.label_Current_Voltage.Location = new System.Drawing.Point(105, 317);
            this.label_Current_Voltage.Name = "label_Current_Voltage";
            this.label_Current_Voltage.Size = new System.Drawing.Size(158, 25);
            this.label_Current_Voltage.TabIndex = 3;
            this.label_Current_Voltage.Text = "当前电压";
            this.label_Current_Voltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_Landing_Voltage
            // 
            this.pictureBox_Landing_Voltage.BackgroundImage = NORBERIA.Properties.Resources_FlyFunctionSetting.Img_Landing_Voltage;
            this.pictureBox_Landing_Voltage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Landing_Voltage.Location = new System.Drawing.Point(46, 403);
            this.pictureBox_Landing_Voltage.Name = "pictureBox_Landing_Voltage";
            this.pictureBox_Landing_Voltage.Size = new System.Drawing.Size(53, 50);
            this.pictureBox_Landing_Voltage.TabIndex = 2;
            this.pictureBox_Landing_Voltage.TabStop = false;
            // 
            // label_Landing_Voltage
            // 
            this.label_Landing_Voltage.Location = new System.Drawing.Point(105, 398);
            this.label_Landing_Voltage.Name = "label_Landing_Voltage";
            this.label_Landing_Voltage.Size = new System.Drawing.Size(158, 25);
            this.label_Landing_Voltage.TabIndex = 3;
            this.label_Landing_Voltage.Text = "返回电压";
            this.label_Landing_Voltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox_Area_Limit
            // 
            this.pictureBox_Area_Limit.BackgroundImage = NORBERIA.Properties.Resources_FlyFunctionSetting.Img_Area_Limit;
            this.pictureBox_Area_Limit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Area_Limit.Location = new System.Drawing.Point(280, 277);
            this.pictureBox_Area_Limit.Name = "pictureBox_Area_Limit";
            this.pictureBox_Area_Limit.Size = new System.Drawing.Size(198, 176);
            this.pictureBox_Area_Limit.TabIndex = 2;
            this.pictureBox_Area_Limit.TabStop = false;
            // 
            // label_Limit_Height
            // 
            this.label_Limit_Height.Location = new System.Drawing.Point(485, 298);
            this.label_Limit_Height.Name = "label_Limit_Height";
            this.label_Limit_Height.Size = new System.Drawing.Size(184, 25);
            this.label_Limit_Height.TabIndex = 3;
            this.label_Limit_Height.Text = "飞行限高";
            this.label_Limit_Height.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Limit_Diameter
            // 
            this.label_Limit_Diameter.Location = new System.Drawing.Point(485, 379);
            this.label_Limit_Diameter.Name = "label_Limit_Diameter";
            this.label_Limit_Diameter.Size = new System.Drawing.Size(184, 25);
            this.label_Limit_Diameter.TabIndex = 3;
            this.label_Limit_Diameter.Text = "飞行直径";
            this.label_Limit_Diameter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Area_Limit_Title
            // 
            this.label_Area_Limit_Title.BackColor = System.Drawing.Color.Transparent;
            this.label_Area_Limit_Title.Location = new System.Drawing.Point(280, 250);
            this.label_Area_Limit_Title.Name = "label_Area_Limit_Title";
            this.label_Area_Limit_Title.Size = new System.Drawing.Size(198, 25);
            this.label_Area_Limit_Title.TabIndex = 3;
            this.label_Area_Limit_Title.Text = "飞行限高";
            this.label_Area_Limit_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // FlyFunctionSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Img_MouldBackground;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.label_write);
            this.Controls.Add(this.label_Limit_Diameter);
            this.Controls.Add(this.label_Area_Limit_Title);
            this.Controls.Add(this.label_Limit_Height);
            this.Controls.Add(this.label_Landing_Voltage);
            this.Controls.Add(this.label_Current_Voltage);
            this.Controls.Add(this.textBox_Limit_Diameter);
            this.Controls.Add(this.pictureBox_Area_Limit);
            this.Controls.Add(this.pictureBox_Landing_Voltage);
            this.Controls.Add(this.pictureBox_Current_Voltage);
            this.Controls.Add(this.textBox_Limit_Height);
            this.Controls.Add(this.textBox_Landing_Voltage);
            this.Controls.Add(this.textBox_CurrentVoltage);
            this.Controls.Add(this.panel_return_height);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FlyFunctionSetting";
            this.Size = new System.Drawing.Size(681, 517);
            this.panel_return_height.ResumeLayout(false);
            this.panel_return_height.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_return_height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Current_Voltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Landing_Voltage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Area_Limit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_ReturnHeight;
        private System.Windows.Forms.TextBox textBox_CurrentVoltage;
        private System.Windows.Forms.TextBox textBox_Landing_Voltage;
        private System.Windows.Forms.TextBox textBox_Limit_Height;
        private System.Windows.Forms.TextBox textBox_Limit_Diameter;
        private System.Windows.Forms.Panel panel_return_height;
        private System.Windows.Forms.PictureBox pictureBox_return_height;
        private System.Windows.Forms.Label label_return_height;
        private System.Windows.Forms.PictureBox pictureBox_Current_Voltage;
        private System.Windows.Forms.Label label_Current_Voltage;
        private System.Windows.Forms.PictureBox pictureBox_Landing_Voltage;
        private System.Windows.Forms.Label label_Landing_Voltage;
        private System.Windows.Forms.PictureBox pictureBox_Area_Limit;
        private System.Windows.Forms.Label label_Limit_Height;
        private System.Windows.Forms.Label label_Limit_Diameter;
        private System.Windows.Forms.Label label_Area_Limit_Title;
        private System.Windows.Forms.Label label_write;
    }
}
