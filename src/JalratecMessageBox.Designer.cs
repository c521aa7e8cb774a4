namespace NORBERIA
{
    partial class JalratecMessageBox
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_title = new System.Windows.Forms.Panel();
            this.label_caption = new System.Windows.Forms.Label();
            this.label_btn2 = new System.Windows.Forms.Label();
            this.label_btn3 = new System.Windows.Forms.Label();
            this.label_btn1 = new System.Windows.Forms.Label();
            this.panel_background = new System.Windows.Forms.Panel();
            this.textBox_msg = new System.Windows.Forms.TextBox();
            this.panel_title.SuspendLayout();
            this.panel_background.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_title
            // 
            this.panel_title.BackColor = System.Drawing.Color.DarkGray;
            this.panel_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.panel_title.Controls.Add(this.label_caption);
            this.panel_title.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_title.Location = new System.Drawing.Point(0, 0);
            this.panel_title.Name = "panel_title";
            this.panel_title.Size = new System.Drawing.Size(390, 34);
            this.panel_title.TabIndex = 0;
            // 
            // label_caption
            // 
            this.label_caption.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_caption.Location = new System.Drawing.Point(4, 4);
            this.label_caption.Name = "label_caption";
            this.label_caption.Size = new System.Drawing.Size(383, 23);
            this.label_caption.TabIndex = 3;
            this.label_caption.Text = "消息";
            this.label_caption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_btn2
            // 
            this.label_btn2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(196)))));
            this.label_btn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_btn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_btn2.ForeColor = System.Drawing.Color.White;
            this.label_btn2.Location = new System.Drawing.Point(218, 153);
            this.label_btn2.Name = "label_btn2";
            this.label_btn2.Size = new System.Drawing.Size(80, 26);
            this.label_btn2.TabIndex = 9;
            this.label_btn2.Text = "确定";
            this.label_btn2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_btn2.Click += new System.EventHandler(this.label_btn_Click);
            // 
            // label_btn3
            // 
            this.label_btn3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(196)))));
            this.label_btn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_btn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_btn3.ForeColor = System.Drawing.Color.White;
            this.label_btn3.Location = new System.Drawing.Point(132, 153);
            this.label_btn3.Name = "label_btn3";
            this.label_btn3.Size = new System.Drawing.Size(80, 26);
            this.label_btn3.TabIndex = 9;
            this.label_btn3.Text = "确定";
            this.label_btn3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_btn3.Click += new System.EventHandler(this.label_btn_Click);
            // 
            // label_btn1
            // 
            this.label_btn1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(180)))), ((int)(((byte)(196)))));
            this.label_btn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_btn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_btn1.ForeColor = System.Drawing.Color.White;
            this.label_btn1.Location = new System.Drawing.Point(304, 153);
            this.label_btn1.Name = "label_btn1";
            this.label_btn1.Size = new System.Drawing.Size(80, 26);
            this.label_btn1.TabIndex = 9;
            this.label_btn1.Text = "取消";
            this.label_btn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_btn1.Click += new System.EventHandler(this.label_btn_Click);
            // 
            // panel_background
            // 
            this.panel_background.BackColor = System.Drawing.Color.Transparent;
            this.panel_background.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_background.Controls.Add(this.textBox_msg);
            this.panel_background.Location = new System.Drawing.Point(0, 0);
            this.panel_background.Name = "panel_background";
            this.panel_background.Size = new System.Drawing.Size(390, 185);
            this.panel_background.TabIndex = 11;
            // 
            // textBox_msg
            // 
            this.textBox_msg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_msg.Location = new System.Drawing.Point(14, 48);
            this.textBox_msg.Multiline = true;
            this.textBox_msg.Name = "textBox_msg";
            this.textBox_msg.Size = new System.Drawing.Size(368, 94);
            this.textBox_msg.TabIndex = 0;
            this.textBox_msg.Text = "123";
            // 
            // JalratecMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(390, 185);
            this.Controls.Add(this.label_btn1);
            this.Controls.Add(this.label_btn3);
            this.Controls.Add(this.panel_title);
            this.Controls.Add(this.label_btn2);
            this.Controls.Add(this.panel_background);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JalratecMessageBox";
            this.Text = "JalratecMessageBox";
            this.Load += new System.EventHandler(this.JalratecMessageBox_Load);
            this.panel_title.ResumeLayout(false);
            this.panel_background.ResumeLayout(false);
            this.panel_background.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_title;
        private System.Windows.Forms.Label label_caption;
        private System.Windows.Forms.Label label_btn2;
        private System.Windows.Forms.Label label_btn3;
        private System.Windows.Forms.Label label_btn1;
        private System.Windows.Forms.Panel panel_background;
        private System.Windows.Forms.TextBox textBox_msg;
    }
}
