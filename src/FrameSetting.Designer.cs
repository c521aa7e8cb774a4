namespace NORBERIA
{
    partial class FrameSetting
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
            this.numericUpDown_FrameIndex = new System.Windows.Forms.NumericUpDown();
            this.label_write = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FrameIndex)).BeginInit();
            this.SuspendLayout();
            // 
            // numericUpDown_FrameIndex
            // 
            this.numericUpDown_FrameIndex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown_FrameIndex.Location = new System.Drawing.Point(46, 37);
            this.numericUpDown_FrameIndex.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.numericUpDown_FrameIndex.Name = "numericUpDown_FrameIndex";
            this.numericUpDown_FrameIndex.Size = new System.Drawing.Size(111, 29);
            this.numericUpDown_FrameIndex.TabIndex = 1;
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
            // FrameSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::NORBERIA.Properties.Resources_Main.Img_MouldBackground;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.label_write);
            this.Controls.Add(this.numericUpDown_FrameIndex);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "FrameSetting";
            this.Size = new System.Drawing.Size(681, 517);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FrameIndex)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.NumericUpDown numericUpDown_FrameIndex;
        private System.Windows.Forms.Label label_write;
    }
}
