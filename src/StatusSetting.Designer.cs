namespace NORBERIA
{
    partial class StatusSetting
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
            this.label_SatelliteCount = new System.Windows.Forms.Label();
            this.elementHost_3DView = new System.Windows.Forms.Integration.ElementHost();
            this.label_GPS = new System.Windows.Forms.Label();
            this.label_Battery = new System.Windows.Forms.Label();
            this.textBox_Magnet1 = new System.Windows.Forms.TextBox();
            this.label_Altitude = new System.Windows.Forms.Label();
            this.label_Status = new System.Windows.Forms.Label();
            this.label_GyroScope = new System.Windows.Forms.Label();
            this.label_Magnet = new System.Windows.Forms.Label();
            this.textBox_GyroScope1 = new System.Windows.Forms.TextBox();
            this.label_Acceleration = new System.Windows.Forms.Label();
            this.textBox_GyroScope2 = new System.Windows.Forms.TextBox();
            this.textBox_GPS2 = new System.Windows.Forms.TextBox();
            this.textBox_GyroScope3 = new System.Windows.Forms.TextBox();
            this.textBox_SatelliteCount = new System.Windows.Forms.TextBox();
            this.textBox_Acceleration1 = new System.Windows.Forms.TextBox();
            this.textBox_GPS1 = new System.Windows.Forms.TextBox();
            this.textBox_Acceleration2 = new System.Windows.Forms.TextBox();
            this.textBox_Battery1 = new System.Windows.Forms.TextBox();
            this.textBox_Acceleration3 = new System.Windows.Forms.TextBox();
            this.textBox_Attitude1 = new System.Windows.Forms.TextBox();
            this.textBox_Acceleration4 = new System.Windows.Forms.TextBox();
            this.textBox_Magnet3 = new System.Windows.Forms.TextBox();
            this.textBox_Magnet2 = new System.Windows.Forms.TextBox();
            this.label_CalibrationAttitude = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_SatelliteCount
            // 
            this.label_SatelliteCount.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_SatelliteCount.ForeColor = System.Drawing.Color.Black;
            this.label_SatelliteCount.Location = new System.Drawing.Point(423, 343);
            this.label_SatelliteCount.Name = "label_SatelliteCount";
            this.label_SatelliteCount.Size = new System.Drawing.Size(70, 25);
            this.label_SatelliteCount.TabIndex = 0;
            this.label_SatelliteCount.Text = "Satellite Count";
            this.label_SatelliteCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // elementHost_3DView
            // 
            this.elementHost_3DView.BackColorTransparent = true;
            this.elementHost_3DView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.elementHost_3DView.Location = new System.Drawing.Point(152, 11);
            this.elementHost_3DView.Name = "elementHost_3DView";
            this.elementHost_3DView.Size = new System.Drawing.Size(380, 255);
            this.elementHost_3DView.TabIndex = 1;
            this.elementHost_3DView.Text = "3DViewPort";
            this.elementHost_3DView.Child = null;
            // 
            // label_GPS
            // 
            this.label_GPS.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_GPS.ForeColor = System.Drawing.Color.Black;
            this.label_GPS.Location = new System.Drawing.Point(423, 310);
            this.label_GPS.Name = "label_GPS";
            this.label_GPS.Size = new System.Drawing.Size(70, 25);
            this.label_GPS.TabIndex = 0;
            this.label_GPS.Text = "GPS";
            this.label_GPS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Battery
            // 
            this.label_Battery.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Battery.ForeColor = System.Drawing.Color.Black;
            this.label_Battery.Location = new System.Drawing.Point(54, 440);
            this.label_Battery.Name = "label_Battery";
            this.label_Battery.Size = new System.Drawing.Size(102, 25);
            this.label_Battery.TabIndex = 0;
            this.label_Battery.Text = "Battery";
            this.label_Battery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_Magnet1
            // 
            this.textBox_Magnet1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Magnet1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Magnet1.Location = new System.Drawing.Point(158, 375);
            this.textBox_Magnet1.Name = "textBox_Magnet1";
            this.textBox_Magnet1.ReadOnly = true;
            this.textBox_Magnet1.Size = new System.Drawing.Size(60, 23);
            this.textBox_Magnet1.TabIndex = 1;
            this.textBox_Magnet1.TabStop = false;
            // 
            // label_Altitude
            // 
            this.label_Altitude.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Altitude.ForeColor = System.Drawing.Color.Black;
            this.label_Altitude.Location = new System.Drawing.Point(54, 408);
            this.label_Altitude.Name = "label_Altitude";
            this.label_Altitude.Size = new System.Drawing.Size(102, 25);
            this.label_Altitude.TabIndex = 0;
            this.label_Altitude.Text = "Altitude";
            this.label_Altitude.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Status
            // 
            this.label_Status.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Status.ForeColor = System.Drawing.Color.Black;
            this.label_Status.Location = new System.Drawing.Point(50, 276);
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(110, 25);
            this.label_Status.TabIndex = 0;
            this.label_Status.Text = "Status";
            this.label_Status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GyroScope
            // 
            this.label_GyroScope.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_GyroScope.ForeColor = System.Drawing.Color.Black;
            this.label_GyroScope.Location = new System.Drawing.Point(54, 310);
            this.label_GyroScope.Name = "label_GyroScope";
            this.label_GyroScope.Size = new System.Drawing.Size(102, 25);
            this.label_GyroScope.TabIndex = 0;
            this.label_GyroScope.Text = "GyroScope";
            this.label_GyroScope.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_Magnet
            // 
            this.label_Magnet.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Magnet.ForeColor = System.Drawing.Color.Black;
            this.label_Magnet.Location = new System.Drawing.Point(54, 375);
            this.label_Magnet.Name = "label_Magnet";
            this.label_Magnet.Size = new System.Drawing.Size(102, 25);
            this.label_Magnet.TabIndex = 0;
            this.label_Magnet.Text = "Magnet";
            this.label_Magnet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_GyroScope1
            // 
            this.textBox_GyroScope1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_GyroScope1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_GyroScope1.Location = new System.Drawing.Point(158, 310);
            this.textBox_GyroScope1.Name = "textBox_GyroScope1";
            this.textBox_GyroScope1.ReadOnly = true;
            this.textBox_GyroScope1.Size = new System.Drawing.Size(60, 23);
            this.textBox_GyroScope1.TabIndex = 1;
            this.textBox_GyroScope1.TabStop = false;
            // 
            // label_Acceleration
            // 
            this.label_Acceleration.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_Acceleration.ForeColor = System.Drawing.Color.Black;
            this.label_Acceleration.Location = new System.Drawing.Point(54, 342);
            this.label_Acceleration.Name = "label_Acceleration";
            this.label_Acceleration.Size = new System.Drawing.Size(102, 25);
            this.label_Acceleration.TabIndex = 0;
            this.label_Acceleration.Text = "Acceleration";
            this.label_Acceleration.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_GyroScope2
            // 
            this.textBox_GyroScope2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_GyroScope2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_GyroScope2.Location = new System.Drawing.Point(220, 310);
            this.textBox_GyroScope2.Name = "textBox_GyroScope2";
            this.textBox_GyroScope2.ReadOnly = true;
            this.textBox_GyroScope2.Size = new System.Drawing.Size(60, 23);
            this.textBox_GyroScope2.TabIndex = 1;
            this.textBox_GyroScope2.TabStop = false;
            // 
            // textBox_GPS2
            // 
            this.textBox_GPS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_GPS2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_GPS2.Location = new System.Drawing.Point(557, 310);
            this.textBox_GPS2.Name = "textBox_GPS2";
            this.textBox_GPS2.ReadOnly = true;
            this.textBox_GPS2.Size = new System.Drawing.Size(60, 23);
            this.textBox_GPS2.TabIndex = 1;
            this.textBox_GPS2.TabStop = false;
            // 
            // textBox_GyroScope3
            // 
            this.textBox_GyroScope3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_GyroScope3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_GyroScope3.Location = new System.Drawing.Point(282, 310);
            this.textBox_GyroScope3.Name = "textBox_GyroScope3";
            this.textBox_GyroScope3.ReadOnly = true;
            this.textBox_GyroScope3.Size = new System.Drawing.Size(60, 23);
            this.textBox_GyroScope3.TabIndex = 1;
            this.textBox_GyroScope3.TabStop = false;
            // 
            // textBox_SatelliteCount
            // 
            this.textBox_SatelliteCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_SatelliteCount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_SatelliteCount.Location = new System.Drawing.Point(493, 343);
            this.textBox_SatelliteCount.Name = "textBox_SatelliteCount";
            this.textBox_SatelliteCount.ReadOnly = true;
            this.textBox_SatelliteCount.Size = new System.Drawing.Size(60, 23);
            this.textBox_SatelliteCount.TabIndex = 1;
            this.textBox_SatelliteCount.TabStop = false;
            // 
            // textBox_Acceleration1
            // 
            this.textBox_Acceleration1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Acceleration1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Acceleration1.Location = new System.Drawing.Point(158, 342);
            this.textBox_Acceleration1.Name = "textBox_Acceleration1";
            this.textBox_Acceleration1.ReadOnly = true;
            this.textBox_Acceleration1.Size = new System.Drawing.Size(60, 23);
            this.textBox_Acceleration1.TabIndex = 1;
            this.textBox_Acceleration1.TabStop = false;
            // 
            // textBox_GPS1
            // 
            this.textBox_GPS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_GPS1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_GPS1.Location = new System.Drawing.Point(493, 310);
            this.textBox_GPS1.Name = "textBox_GPS1";
            this.textBox_GPS1.ReadOnly = true;
            this.textBox_GPS1.Size = new System.Drawing.Size(60, 23);
            this.textBox_GPS1.TabIndex = 1;
            this.textBox_GPS1.TabStop = false;
            // 
            // textBox_Acceleration2
            // 
            this.textBox_Acceleration2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Acceleration2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Acceleration2.Location = new System.Drawing.Point(220, 342);
            this.textBox_Acceleration2.Name = "textBox_Acceleration2";
            this.textBox_Acceleration2.ReadOnly = true;
            this.textBox_Acceleration2.Size = new System.Drawing.Size(60, 23);
            this.textBox_Acceleration2.TabIndex = 1;
            this.textBox_Acceleration2.TabStop = false;
            // 
            // textBox_Battery1
            // 
            this.textBox_Battery1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Battery1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Battery1.Location = new System.Drawing.Point(158, 440);
            this.textBox_Battery1.Name = "textBox_Battery1";
            this.textBox_Battery1.ReadOnly = true;
            this.textBox_Battery1.Size = new System.Drawing.Size(60, 23);
            this.textBox_Battery1.TabIndex = 1;
            this.textBox_Battery1.TabStop = false;
            // 
            // textBox_Acceleration3
            // 
            this.textBox_Acceleration3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Acceleration3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Acceleration3.Location = new System.Drawing.Point(282, 342);
            this.textBox_Acceleration3.Name = "textBox_Acceleration3";
            this.textBox_Acceleration3.ReadOnly = true;
            this.textBox_Acceleration3.Size = new System.Drawing.Size(60, 23);
            this.textBox_Acceleration3.TabIndex = 1;
            this.textBox_Acceleration3.TabStop = false;
            // 
            // textBox_Attitude1
            // 
            this.textBox_Attitude1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Attitude1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Attitude1.Location = new System.Drawing.Point(158, 408);
            this.textBox_Attitude1.Name = "textBox_Attitude1";
            this.textBox_Attitude1.ReadOnly = true;
            this.textBox_Attitude1.Size = new System.Drawing.Size(60, 23);
            this.textBox_Attitude1.TabIndex = 1;
            this.textBox_Attitude1.TabStop = false;
            // 
            // textBox_Acceleration4
            // 
            this.textBox_Acceleration4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Acceleration4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Acceleration4.Location = new System.Drawing.Point(345, 342);
            this.textBox_Acceleration4.Name = "textBox_Acceleration4";
            this.textBox_Acceleration4.ReadOnly = true;
            this.textBox_Acceleration4.Size = new System.Drawing.Size(60, 23);
            this.textBox_Acceleration4.TabIndex = 1;
            this.textBox_Acceleration4.TabStop = false;
            // 
            // textBox_Magnet3
            // 
            this.textBox_Magnet3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Magnet3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Magnet3.Location = new System.Drawing.Point(282, 375);
            this.textBox_Magnet3.Name = "textBox_Magnet3";
            this.textBox_Magnet3.ReadOnly = true;
            this.textBox_Magnet3.Size = new System.Drawing.Size(60, 23);
            this.textBox_Magnet3.TabIndex = 1;
            this.textBox_Magnet3.TabStop = false;
            // 
            // textBox_Magnet2
            // 
            this.textBox_Magnet2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_Magnet2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Magnet2.Location = new System.Drawing.Point(220, 375);
            this.textBox_Magnet2.Name = "textBox_Magnet2";
            this.textBox_Magnet2.ReadOnly = true;
            this.textBox_Magnet2.Size = new System.Drawing.Size(60, 23);
            this.textBox_Magnet2.TabIndex = 1;
            this.textBox_Magnet2.TabStop = false;
            // 
            // label_CalibrationAttitude
            // 
            this.label_CalibrationAttitude.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(126)))), ((int)(((byte)(126)))));
            this.label_CalibrationAttitude.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_CalibrationAttitude.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_CalibrationAttitude.ForeColor = System.Drawing.Color.White;
            this.label_CalibrationAttitude.Location = new System.Drawing.Point(477, 465);
            this.label_CalibrationAttitude.Name = "label_CalibrationAttitude";
            this.label_CalibrationAttitude.Size = new System.Drawing.Size(157, 40);
            this.label_CalibrationAttitude.TabIndex = 11;
            this.label_CalibrationAttitude.Text = "校准 姿态";
            this.label_CalibrationAttitude.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_CalibrationAttitude.Click += new System.EventHandler(this.label_CalibrationAttitude_Click);
            // 
            // StatusSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Img_MouldBackground;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.label_CalibrationAttitude);
            this.Controls.Add(this.label_SatelliteCount);
            this.Controls.Add(this.elementHost_3DView);
            this.Controls.Add(this.label_GPS);
            this.Controls.Add(this.label_Battery);
            this.Controls.Add(this.textBox_Magnet1);
            this.Controls.Add(this.label_Altitude);
            this.Controls.Add(this.label_Status);
            this.Controls.Add(this.label_GyroScope);
            this.Controls.Add(this.label_Magnet);
            this.Controls.Add(this.textBox_GyroScope1);
            this.Controls.Add(this.label_Acceleration);
            this.Controls.Add(this.textBox_GyroScope2);
            this.Controls.Add(this.textBox_GPS2);
            this.Controls.Add(this.textBox_GyroScope3);
            this.Controls.Add(this.textBox_SatelliteCount);
            this.Controls.Add(this.textBox_Acceleration1);
            this.Controls.Add(this.textBox_GPS1);
            this.Controls.Add(this.textBox_Acceleration2);
            this.Controls.Add(this.textBox_Battery1);
            this.Controls.Add(this.textBox_Acceleration3);
            this.Controls.Add(this.textBox_Attitude1);
            this.Controls.Add(this.textBox_Acceleration4);
            this.Controls.Add(this.textBox_Magnet3);
            this.Controls.Add(this.textBox_Magnet2);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "StatusSetting";
            this.Size = new System.Drawing.Size(681, 517);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_SatelliteCount;
        private System.Windows.Forms.Label label_GPS;
        private System.Windows.Forms.Label label_Battery;
        private System.Windows.Forms.Label label_Altitude;
        private System.Windows.Forms.Label label_Magnet;
        private System.Windows.Forms.Label label_Acceleration;

        private System.Windows.Forms.TextBox textBox_GPS2;
        private System.Windows.Forms.TextBox textBox_SatelliteCount;
        private System.Windows.Forms.TextBox textBox_GPS1;
        private System.Windows.Forms.TextBox textBox_Battery1;
        private System.Windows.Forms.TextBox textBox_Attitude1;
        private System.Windows.Forms.TextBox textBox_Magnet3;
        private System.Windows.Forms.TextBox textBox_Magnet2;
        private System.Windows.Forms.TextBox textBox_Magnet1;
        private System.Windows.Forms.TextBox textBox_Acceleration3;
        private System.Windows.Forms.TextBox textBox_Acceleration2;
        private System.Windows.Forms.TextBox textBox_Acceleration1;
        private System.Windows.Forms.TextBox textBox_GyroScope3;
        private System.Windows.Forms.TextBox textBox_GyroScope2;
        private System.Windows.Forms.TextBox textBox_GyroScope1;
        private System.Windows.Forms.Label label_GyroScope;
        private System.Windows.Forms.TextBox textBox_Acceleration4;
        private System.Windows.Forms.Integration.ElementHost elementHost_3DView;
        private System.Windows.Forms.Label label_Status;
        private System.Windows.Forms.Label label_CalibrationAttitude;
    }
}
