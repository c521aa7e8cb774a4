namespace NORBERIA
{
    partial class CalibrationAttitude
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
            this.groupBox_acc_scale = new System.Windows.Forms.GroupBox();
            this.button_acc_scale_z_dec = new System.Windows.Forms.Button();
            this.button_acc_scale_y_dec = new System.Windows.Forms.Button();
            this.button_acc_scale_x_dec = new System.Windows.Forms.Button();
            this.button_acc_scale_z_inc = new System.Windows.Forms.Button();
            this.button_acc_scale_y_inc = new System.Windows.Forms.Button();
            this.button_acc_scale_x_inc = new System.Windows.Forms.Button();
            this.textBox_acc_scale_z = new System.Windows.Forms.TextBox();
            this.label_acc_scale_z = new System.Windows.Forms.Label();
            this.textBox_acc_scale_y = new System.Windows.Forms.TextBox();
            this.label_acc_scale_y = new System.Windows.Forms.Label();
            this.textBox_acc_scale_x = new System.Windows.Forms.TextBox();
            this.label_acc_scale_x = new System.Windows.Forms.Label();
            this.groupBox_gry_sen = new System.Windows.Forms.GroupBox();
            this.button_gry_sen_z_dec = new System.Windows.Forms.Button();
            this.button_gry_sen_y_dec = new System.Windows.Forms.Button();
            this.button_gry_sen_x_dec = new System.Windows.Forms.Button();
            this.button_gry_sen_z_inc = new System.Windows.Forms.Button();
            this.button_gry_sen_y_inc = new System.Windows.Forms.Button();
            this.button_gry_sen_x_inc = new System.Windows.Forms.Button();
            this.textBox_gry_sen_z = new System.Windows.Forms.TextBox();
            this.label_gry_sen_z = new System.Windows.Forms.Label();
            this.textBox_gry_sen_y = new System.Windows.Forms.TextBox();
            this.label_gry_sen_y = new System.Windows.Forms.Label();
            this.textBox_gry_sen_x = new System.Windows.Forms.TextBox();
            this.label_gry_sen_x = new System.Windows.Forms.Label();
            this.groupBox_acc_base = new System.Windows.Forms.GroupBox();
            this.button_acc_base_z_dec = new System.Windows.Forms.Button();
            this.button_acc_base_z_auto = new System.Windows.Forms.Button();
            this.button_acc_base_y_auto = new System.Windows.Forms.Button();
            this.button_acc_base_x_auto = new System.Windows.Forms.Button();
            this.button_acc_base_y_dec = new System.Windows.Forms.Button();
            this.button_acc_base_x_dec = new System.Windows.Forms.Button();
            this.button_acc_base_z_inc = new System.Windows.Forms.Button();
            this.button_acc_base_y_inc = new System.Windows.Forms.Button();
            this.button_acc_base_x_inc = new System.Windows.Forms.Button();
            this.textBox_acc_base_z = new System.Windows.Forms.TextBox();
            this.label_acc_base_z = new System.Windows.Forms.Label();
            this.textBox_acc_base_y = new System.Windows.Forms.TextBox();
            this.label_acc_base_y = new System.Windows.Forms.Label();
            this.textBox_acc_base_x = new System.Windows.Forms.TextBox();
            this.label_acc_base_x = new System.Windows.Forms.Label();
            this.groupBox_gry_base = new System.Windows.Forms.GroupBox();
            this.textBox_gry_base_z = new System.Windows.Forms.TextBox();
            this.label_gry_base_z = new System.Windows.Forms.Label();
            this.textBox_gry_base_y = new System.Windows.Forms.TextBox();
            this.label_gry_base_y = new System.Windows.Forms.Label();
            this.textBox_gry_base_x = new System.Windows.Forms.TextBox();
            this.label_gry_base_x = new System.Windows.Forms.Label();
            this.button_write = new System.Windows.Forms.Button();
            this.button_init_gry = new System.Windows.Forms.Button();
            this.button_cali_acc = new System.Windows.Forms.Button();
            this.groupBox_acc_scale.SuspendLayout();
            this.groupBox_gry_sen.SuspendLayout();
            this.groupBox_acc_base.SuspendLayout();
            this.groupBox_gry_base.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_acc_scale
            // 
            this.groupBox_acc_scale.Controls.Add(this.button_acc_scale_z_dec);
            this.groupBox_acc_scale.Controls.Add(this.button_acc_scale_y_dec);
            this.groupBox_acc_scale.Controls.Add(this.button_acc_scale_x_dec);
            this.groupBox_acc_scale.Controls.Add(this.button_acc_scale_z_inc);
            this.groupBox_acc_scale.Controls.Add(this.button_acc_scale_y_inc);
            this.groupBox_acc_scale.Controls.Add(this.button_acc_scale_x_inc);
            this.groupBox_acc_scale.Controls.Add(this.textBox_acc_scale_z);
            this.groupBox_acc_scale.Controls.Add(this.label_acc_scale_z);
            this.groupBox_acc_scale.Controls.Add(this.textBox_acc_scale_y);
            this.groupBox_acc_scale.Controls.Add(this.label_acc_scale_y);
            this.groupBox_acc_scale.Controls.Add(this.textBox_acc_scale_x);
            this.groupBox_acc_scale.Controls.Add(this.label_acc_scale_x);
            this.groupBox_acc_scale.Location = new System.Drawing.Point(12, 12);
            this.groupBox_acc_scale.Name = "groupBox_acc_scale";
            this.groupBox_acc_scale.Size = new System.Drawing.Size(225, 111);
            this.groupBox_acc_scale.TabIndex = 0;
            this.groupBox_acc_scale.TabStop = false;
            this.groupBox_acc_scale.Text = "加速度计比例系数";
            // 
            // button_acc_scale_z_dec
            // 
            this.button_acc_scale_z_dec.Location = new System.Drawing.Point(140, 73);
            this.button_acc_scale_z_dec.Name = "button_acc_scale_z_dec";
            this.button_acc_scale_z_dec.Size = new System.Drawing.Size(25, 23);
            this.button_acc_scale_z_dec.TabIndex = 1;
            this.button_acc_scale_z_dec.Text = "-";
            this.button_acc_scale_z_dec.UseVisualStyleBackColor = true;
            this.button_acc_scale_z_dec.Click += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // button_acc_scale_y_dec
            // 
            this.button_acc_scale_y_dec.Location = new System.Drawing.Point(140, 46);
            this.button_acc_scale_y_dec.Name = "button_acc_scale_y_dec";
            this.button_acc_scale_y_dec.Size = new System.Drawing.Size(25, 23);
            this.button_acc_scale_y_dec.TabIndex = 1;
            this.button_acc_scale_y_dec.Text = "-";
            this.button_acc_scale_y_dec.UseVisualStyleBackColor = true;
            this.button_acc_scale_y_dec.Click += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // button_acc_scale_x_dec
            // 
            this.button_acc_scale_x_dec.Location = new System.Drawing.Point(140, 19);
            this.button_acc_scale_x_dec.Name = "button_acc_scale_x_dec";
            this.button_acc_scale_x_dec.Size = new System.Drawing.Size(25, 23);
            this.button_acc_scale_x_dec.TabIndex = 1;
            this.button_acc_scale_x_dec.Text = "-";
            this.button_acc_scale_x_dec.UseVisualStyleBackColor = true;
            this.button_acc_scale_x_dec.Click += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // button_acc_scale_z_inc
            // 
            this.button_acc_scale_z_inc.Location = new System.Drawing.Point(111, 73);
            this.button_acc_scale_z_inc.Name = "button_acc_scale_z_inc";
            this.button_acc_scale_z_inc.Size = new System.Drawing.Size(25, 23);
            this.button_acc_scale_z_inc.TabIndex = 1;
            this.button_acc_scale_z_inc.Text = "+";
            this.button_acc_scale_z_inc.UseVisualStyleBackColor = true;
            this.button_acc_scale_z_inc.Click += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // button_acc_scale_y_inc
            // 
            this.button_acc_scale_y_inc.Location = new System.Drawing.Point(111, 46);
            this.button_acc_scale_y_inc.Name = "button_acc_scale_y_inc";
            this.button_acc_scale_y_inc.Size = new System.Drawing.Size(25, 23);
            this.button_acc_scale_y_inc.TabIndex = 1;
            this.button_acc_scale_y_inc.Text = "+";
            this.button_acc_scale_y_inc.UseVisualStyleBackColor = true;
            this.button_acc_scale_y_inc.Click += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // button_acc_scale_x_inc
            // 
            this.button_acc_scale_x_inc.Location = new System.Drawing.Point(111, 19);
            this.button_acc_scale_x_inc.Name = "button_acc_scale_x_inc";
            this.button_acc_scale_x_inc.Size = new System.Drawing.Size(25, 23);
            this.button_acc_scale_x_inc.TabIndex = 1;
            this.button_acc_scale_x_inc.Text = "+";
            this.button_acc_scale_x_inc.UseVisualStyleBackColor = true;
            this.button_acc_scale_x_inc.Click += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // textBox_acc_scale_z
            // 
            this.textBox_acc_scale_z.Location = new System.Drawing.Point(30, 74);
            this.textBox_acc_scale_z.Name = "textBox_acc_scale_z";
            this.textBox_acc_scale_z.Size = new System.Drawing.Size(77, 21);
            this.textBox_acc_scale_z.TabIndex = 2;
            this.textBox_acc_scale_z.TextChanged += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // label_acc_scale_z
            // 
            this.label_acc_scale_z.Location = new System.Drawing.Point(9, 73);
            this.label_acc_scale_z.Name = "label_acc_scale_z";
            this.label_acc_scale_z.Size = new System.Drawing.Size(10, 21);
            this.label_acc_scale_z.TabIndex = 1;
            this.label_acc_scale_z.Text = "Z";
            this.label_acc_scale_z.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_acc_scale_y
            // 
            this.textBox_acc_scale_y.Location = new System.Drawing.Point(30, 47);
            this.textBox_acc_scale_y.Name = "textBox_acc_scale_y";
            this.textBox_acc_scale_y.Size = new System.Drawing.Size(77, 21);
            this.textBox_acc_scale_y.TabIndex = 2;
            this.textBox_acc_scale_y.TextChanged += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // label_acc_scale_y
            // 
            this.label_acc_scale_y.Location = new System.Drawing.Point(9, 46);
            this.label_acc_scale_y.Name = "label_acc_scale_y";
            this.label_acc_scale_y.Size = new System.Drawing.Size(10, 21);
            this.label_acc_scale_y.TabIndex = 1;
            this.label_acc_scale_y.Text = "Y";
            this.label_acc_scale_y.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_acc_scale_x
            // 
            this.textBox_acc_scale_x.Location = new System.Drawing.Point(30, 20);
            this.textBox_acc_scale_x.Name = "textBox_acc_scale_x";
            this.textBox_acc_scale_x.Size = new System.Drawing.Size(77, 21);
            this.textBox_acc_scale_x.TabIndex = 2;
            this.textBox_acc_scale_x.TextChanged += new System.EventHandler(this.button_acc_scale_changed);
            // 
            // label_acc_scale_x
            // 
            this.label_acc_scale_x.Location = new System.Drawing.Point(9, 19);
            this.label_acc_scale_x.Name = "label_acc_scale_x";
            this.label_acc_scale_x.Size = new System.Drawing.Size(10, 21);
            this.label_acc_scale_x.TabIndex = 1;
            this.label_acc_scale_x.Text = "X";
            this.label_acc_scale_x.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_gry_sen
            // 
            this.groupBox_gry_sen.Controls.Add(this.button_gry_sen_z_dec);
            this.groupBox_gry_sen.Controls.Add(this.button_gry_sen_y_dec);
            this.groupBox_gry_sen.Controls.Add(this.button_gry_sen_x_dec);
            this.groupBox_gry_sen.Controls.Add(this.button_gry_sen_z_inc);
            this.groupBox_gry_sen.Controls.Add(this.button_gry_sen_y_inc);
            this.groupBox_gry_sen.Controls.Add(this.button_gry_sen_x_inc);
            this.groupBox_gry_sen.Controls.Add(this.textBox_gry_sen_z);
            this.groupBox_gry_sen.Controls.Add(this.label_gry_sen_z);
            this.groupBox_gry_sen.Controls.Add(this.textBox_gry_sen_y);
            this.groupBox_gry_sen.Controls.Add(this.label_gry_sen_y);
            this.groupBox_gry_sen.Controls.Add(this.textBox_gry_sen_x);
            this.groupBox_gry_sen.Controls.Add(this.label_gry_sen_x);
            this.groupBox_gry_sen.Location = new System.Drawing.Point(243, 12);
            this.groupBox_gry_sen.Name = "groupBox_gry_sen";
            this.groupBox_gry_sen.Size = new System.Drawing.Size(177, 111);
            this.groupBox_gry_sen.TabIndex = 0;
            this.groupBox_gry_sen.TabStop = false;
            this.groupBox_gry_sen.Text = "陀螺仪灵敏度";
            // 
            // button_gry_sen_z_dec
            // 
            this.button_gry_sen_z_dec.Location = new System.Drawing.Point(140, 73);
            this.button_gry_sen_z_dec.Name = "button_gry_sen_z_dec";
            this.button_gry_sen_z_dec.Size = new System.Drawing.Size(25, 23);
            this.button_gry_sen_z_dec.TabIndex = 1;
            this.button_gry_sen_z_dec.Text = "-";
            this.button_gry_sen_z_dec.UseVisualStyleBackColor = true;
            this.button_gry_sen_z_dec.Click += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // button_gry_sen_y_dec
            // 
            this.button_gry_sen_y_dec.Location = new System.Drawing.Point(140, 46);
            this.button_gry_sen_y_dec.Name = "button_gry_sen_y_dec";
            this.button_gry_sen_y_dec.Size = new System.Drawing.Size(25, 23);
            this.button_gry_sen_y_dec.TabIndex = 1;
            this.button_gry_sen_y_dec.Text = "-";
            this.button_gry_sen_y_dec.UseVisualStyleBackColor = true;
            this.button_gry_sen_y_dec.Click += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // button_gry_sen_x_dec
            // 
            this.button_gry_sen_x_dec.Location = new System.Drawing.Point(140, 19);
            this.button_gry_sen_x_dec.Name = "button_gry_sen_x_dec";
            this.button_gry_sen_x_dec.Size = new System.Drawing.Size(25, 23);
            this.button_gry_sen_x_dec.TabIndex = 1;
            this.button_gry_sen_x_dec.Text = "-";
            this.button_gry_sen_x_dec.UseVisualStyleBackColor = true;
            this.button_gry_sen_x_dec.Click += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // button_gry_sen_z_inc
            // 
            this.button_gry_sen_z_inc.Location = new System.Drawing.Point(111, 73);
            this.button_gry_sen_z_inc.Name = "button_gry_sen_z_inc";
            this.button_gry_sen_z_inc.Size = new System.Drawing.Size(25, 23);
            this.button_gry_sen_z_inc.TabIndex = 1;
            this.button_gry_sen_z_inc.Text = "+";
            this.button_gry_sen_z_inc.UseVisualStyleBackColor = true;
            this.button_gry_sen_z_inc.Click += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // button_gry_sen_y_inc
            // 
            this.button_gry_sen_y_inc.Location = new System.Drawing.Point(111, 46);
            this.button_gry_sen_y_inc.Name = "button_gry_sen_y_inc";
            this.button_gry_sen_y_inc.Size = new System.Drawing.Size(25, 23);
            this.button_gry_sen_y_inc.TabIndex = 1;
            this.button_gry_sen_y_inc.Text = "+";
            this.button_gry_sen_y_inc.UseVisualStyleBackColor = true;
            this.button_gry_sen_y_inc.Click += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // button_gry_sen_x_inc
            // 
            this.button_gry_sen_x_inc.Location = new System.Drawing.Point(111, 19);
            this.button_gry_sen_x_inc.Name = "button_gry_sen_x_inc";
            this.button_gry_sen_x_inc.Size = new System.Drawing.Size(25, 23);
            this.button_gry_sen_x_inc.TabIndex = 1;
            this.button_gry_sen_x_inc.Text = "+";
            this.button_gry_sen_x_inc.UseVisualStyleBackColor = true;
            this.button_gry_sen_x_inc.Click += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // textBox_gry_sen_z
            // 
            this.textBox_gry_sen_z.Location = new System.Drawing.Point(30, 74);
            this.textBox_gry_sen_z.Name = "textBox_gry_sen_z";
            this.textBox_gry_sen_z.Size = new System.Drawing.Size(77, 21);
            this.textBox_gry_sen_z.TabIndex = 2;
            this.textBox_gry_sen_z.TextChanged += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // label_gry_sen_z
            // 
            this.label_gry_sen_z.Location = new System.Drawing.Point(9, 73);
            this.label_gry_sen_z.Name = "label_gry_sen_z";
            this.label_gry_sen_z.Size = new System.Drawing.Size(10, 21);
            this.label_gry_sen_z.TabIndex = 1;
            this.label_gry_sen_z.Text = "Z";
            this.label_gry_sen_z.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_gry_sen_y
            // 
            this.textBox_gry_sen_y.Location = new System.Drawing.Point(30, 47);
            this.textBox_gry_sen_y.Name = "textBox_gry_sen_y";
            this.textBox_gry_sen_y.Size = new System.Drawing.Size(77, 21);
            this.textBox_gry_sen_y.TabIndex = 2;
            this.textBox_gry_sen_y.TextChanged += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // label_gry_sen_y
            // 
            this.label_gry_sen_y.Location = new System.Drawing.Point(9, 46);
            this.label_gry_sen_y.Name = "label_gry_sen_y";
            this.label_gry_sen_y.Size = new System.Drawing.Size(10, 21);
            this.label_gry_sen_y.TabIndex = 1;
            this.label_gry_sen_y.Text = "Y";
            this.label_gry_sen_y.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_gry_sen_x
            // 
            this.textBox_gry_sen_x.Location = new System.Drawing.Point(30, 20);
            this.textBox_gry_sen_x.Name = "textBox_gry_sen_x";
            this.textBox_gry_sen_x.Size = new System.Drawing.Size(77, 21);
            this.textBox_gry_sen_x.TabIndex = 2;
            this.textBox_gry_sen_x.TextChanged += new System.EventHandler(this.textBox_gry_sen_changed);
            // 
            // label_gry_sen_x
            // 
            this.label_gry_sen_x.Location = new System.Drawing.Point(9, 19);
            this.label_gry_sen_x.Name = "label_gry_sen_x";
            this.label_gry_sen_x.Size = new System.Drawing.Size(10, 21);
            this.label_gry_sen_x.TabIndex = 1;
            this.label_gry_sen_x.Text = "X";
            this.label_gry_sen_x.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_acc_base
            // 
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_z_dec);
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_z_auto);
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_y_auto);
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_x_auto);
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_y_dec);
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_x_dec);
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_z_inc);
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_y_inc);
            this.groupBox_acc_base.Controls.Add(this.button_acc_base_x_inc);
            this.groupBox_acc_base.Controls.Add(this.textBox_acc_base_z);
            this.groupBox_acc_base.Controls.Add(this.label_acc_base_z);
            this.groupBox_acc_base.Controls.Add(this.textBox_acc_base_y);
            this.groupBox_acc_base.Controls.Add(this.label_acc_base_y);
            this.groupBox_acc_base.Controls.Add(this.textBox_acc_base_x);
            this.groupBox_acc_base.Controls.Add(this.label_acc_base_x);
            this.groupBox_acc_base.Location = new System.Drawing.Point(12, 129);
            this.groupBox_acc_base.Name = "groupBox_acc_base";
            this.groupBox_acc_base.Size = new System.Drawing.Size(225, 111);
            this.groupBox_acc_base.TabIndex = 0;
            this.groupBox_acc_base.TabStop = false;
            this.groupBox_acc_base.Text = "加速度计基准";
            // 
            // button_acc_base_z_dec
            // 
            this.button_acc_base_z_dec.Location = new System.Drawing.Point(140, 73);
            this.button_acc_base_z_dec.Name = "button_acc_base_z_dec";
            this.button_acc_base_z_dec.Size = new System.Drawing.Size(25, 23);
            this.button_acc_base_z_dec.TabIndex = 1;
            this.button_acc_base_z_dec.Text = "-";
            this.button_acc_base_z_dec.UseVisualStyleBackColor = true;
            this.button_acc_base_z_dec.Click += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // button_acc_base_z_auto
            // 
            this.button_acc_base_z_auto.Location = new System.Drawing.Point(169, 72);
            this.button_acc_base_z_auto.Name = "button_acc_base_z_auto";
            this.button_acc_base_z_auto.Size = new System.Drawing.Size(38, 23);
            this.button_acc_base_z_auto.TabIndex = 1;
            this.button_acc_base_z_auto.Text = "auto";
            this.button_acc_base_z_auto.UseVisualStyleBackColor = true;
            this.button_acc_base_z_auto.Click += new System.EventHandler(this.button_acc_base_auto_Click);
            // 
            // button_acc_base_y_auto
            // 
            this.button_acc_base_y_auto.Location = new System.Drawing.Point(169, 45);
            this.button_acc_base_y_auto.Name = "button_acc_base_y_auto";
            this.button_acc_base_y_auto.Size = new System.Drawing.Size(38, 23);
            this.button_acc_base_y_auto.TabIndex = 1;
            this.button_acc_base_y_auto.Text = "auto";
            this.button_acc_base_y_auto.UseVisualStyleBackColor = true;
            this.button_acc_base_y_auto.Click += new System.EventHandler(this.button_acc_base_auto_Click);
            // 
            // button_acc_base_x_auto
            // 
            this.button_acc_base_x_auto.Location = new System.Drawing.Point(169, 19);
            this.button_acc_base_x_auto.Name = "button_acc_base_x_auto";
            this.button_acc_base_x_auto.Size = new System.Drawing.Size(38, 23);
            this.button_acc_base_x_auto.TabIndex = 1;
            this.button_acc_base_x_auto.Text = "auto";
            this.button_acc_base_x_auto.UseVisualStyleBackColor = true;
            this.button_acc_base_x_auto.Click += new System.EventHandler(this.button_acc_base_auto_Click);
            // 
            // button_acc_base_y_dec
            // 
            this.button_acc_base_y_dec.Location = new System.Drawing.Point(140, 46);
            this.button_acc_base_y_dec.Name = "button_acc_base_y_dec";
            this.button_acc_base_y_dec.Size = new System.Drawing.Size(25, 23);
            this.button_acc_base_y_dec.TabIndex = 1;
            this.button_acc_base_y_dec.Text = "-";
            this.button_acc_base_y_dec.UseVisualStyleBackColor = true;
            this.button_acc_base_y_dec.Click += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // button_acc_base_x_dec
            // 
            this.button_acc_base_x_dec.Location = new System.Drawing.Point(140, 19);
            this.button_acc_base_x_dec.Name = "button_acc_base_x_dec";
            this.button_acc_base_x_dec.Size = new System.Drawing.Size(25, 23);
            this.button_acc_base_x_dec.TabIndex = 1;
            this.button_acc_base_x_dec.Text = "-";
            this.button_acc_base_x_dec.UseVisualStyleBackColor = true;
            this.button_acc_base_x_dec.Click += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // button_acc_base_z_inc
            // 
            this.button_acc_base_z_inc.Location = new System.Drawing.Point(111, 73);
            this.button_acc_base_z_inc.Name = "button_acc_base_z_inc";
            this.button_acc_base_z_inc.Size = new System.Drawing.Size(25, 23);
            this.button_acc_base_z_inc.TabIndex = 1;
            this.button_acc_base_z_inc.Text = "+";
            this.button_acc_base_z_inc.UseVisualStyleBackColor = true;
            this.button_acc_base_z_inc.Click += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // button_acc_base_y_inc
            // 
            this.button_acc_base_y_inc.Location = new System.Drawing.Point(111, 46);
            this.button_acc_base_y_inc.Name = "button_acc_base_y_inc";
            this.button_acc_base_y_inc.Size = new System.Drawing.Size(25, 23);
            this.button_acc_base_y_inc.TabIndex = 1;
            this.button_acc_base_y_inc.Text = "+";
            this.button_acc_base_y_inc.UseVisualStyleBackColor = true;
            this.button_acc_base_y_inc.Click += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // button_acc_base_x_inc
            // 
            this.button_acc_base_x_inc.Location = new System.Drawing.Point(111, 19);
            this.button_acc_base_x_inc.Name = "button_acc_base_x_inc";
            this.button_acc_base_x_inc.Size = new System.Drawing.Size(25, 23);
            this.button_acc_base_x_inc.TabIndex = 1;
            this.button_acc_base_x_inc.Text = "+";
            this.button_acc_base_x_inc.UseVisualStyleBackColor = true;
            this.button_acc_base_x_inc.Click += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // textBox_acc_base_z
            // 
            this.textBox_acc_base_z.Location = new System.Drawing.Point(30, 74);
            this.textBox_acc_base_z.Name = "textBox_acc_base_z";
            this.textBox_acc_base_z.Size = new System.Drawing.Size(77, 21);
            this.textBox_acc_base_z.TabIndex = 2;
            this.textBox_acc_base_z.TextChanged += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // label_acc_base_z
            // 
            this.label_acc_base_z.Location = new System.Drawing.Point(9, 73);
            this.label_acc_base_z.Name = "label_acc_base_z";
            this.label_acc_base_z.Size = new System.Drawing.Size(10, 21);
            this.label_acc_base_z.TabIndex = 1;
            this.label_acc_base_z.Text = "Z";
            this.label_acc_base_z.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_acc_base_y
            // 
            this.textBox_acc_base_y.Location = new System.Drawing.Point(30, 47);
            this.textBox_acc_base_y.Name = "textBox_acc_base_y";
            this.textBox_acc_base_y.Size = new System.Drawing.Size(77, 21);
            this.textBox_acc_base_y.TabIndex = 2;
            this.textBox_acc_base_y.TextChanged += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // label_acc_base_y
            // 
            this.label_acc_base_y.Location = new System.Drawing.Point(9, 46);
            this.label_acc_base_y.Name = "label_acc_base_y";
            this.label_acc_base_y.Size = new System.Drawing.Size(10, 21);
            this.label_acc_base_y.TabIndex = 1;
            this.label_acc_base_y.Text = "Y";
            this.label_acc_base_y.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_acc_base_x
            // 
            this.textBox_acc_base_x.Location = new System.Drawing.Point(30, 20);
            this.textBox_acc_base_x.Name = "textBox_acc_base_x";
            this.textBox_acc_base_x.Size = new System.Drawing.Size(77, 21);
            this.textBox_acc_base_x.TabIndex = 2;
            this.textBox_acc_base_x.TextChanged += new System.EventHandler(this.textBox_acc_base_changed);
            // 
            // label_acc_base_x
            // 
            this.label_acc_base_x.Location = new System.Drawing.Point(9, 19);
            this.label_acc_base_x.Name = "label_acc_base_x";
            this.label_acc_base_x.Size = new System.Drawing.Size(10, 21);
            this.label_acc_base_x.TabIndex = 1;
            this.label_acc_base_x.Text = "X";
            this.label_acc_base_x.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_gry_base
            // 
            this.groupBox_gry_base.Controls.Add(this.textBox_gry_base_z);
            this.groupBox_gry_base.Controls.Add(this.label_gry_base_z);
            this.groupBox_gry_base.Controls.Add(this.textBox_gry_base_y);
            this.groupBox_gry_base.Controls.Add(this.label_gry_base_y);
            this.groupBox_gry_base.Controls.Add(this.textBox_gry_base_x);
            this.groupBox_gry_base.Controls.Add(this.label_gry_base_x);
            this.groupBox_gry_base.Location = new System.Drawing.Point(243, 129);
            this.groupBox_gry_base.Name = "groupBox_gry_base";
            this.groupBox_gry_base.Size = new System.Drawing.Size(177, 111);
            this.groupBox_gry_base.TabIndex = 0;
            this.groupBox_gry_base.TabStop = false;
            this.groupBox_gry_base.Text = "陀螺仪基准";
            // 
            // textBox_gry_base_z
            // 
            this.textBox_gry_base_z.Location = new System.Drawing.Point(30, 74);
            this.textBox_gry_base_z.Name = "textBox_gry_base_z";
            this.textBox_gry_base_z.Size = new System.Drawing.Size(85, 21);
            this.textBox_gry_base_z.TabIndex = 2;
            this.textBox_gry_base_z.TextChanged += new System.EventHandler(this.textBox_gry_base_hanged);
            // 
            // label_gry_base_z
            // 
            this.label_gry_base_z.Location = new System.Drawing.Point(9, 73);
            this.label_gry_base_z.Name = "label_gry_base_z";
            this.label_gry_base_z.Size = new System.Drawing.Size(10, 21);
            this.label_gry_base_z.TabIndex = 1;
            this.label_gry_base_z.Text = "Z";
            this.label_gry_base_z.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_gry_base_y
            // 
            this.textBox_gry_base_y.Location = new System.Drawing.Point(30, 47);
            this.textBox_gry_base_y.Name = "textBox_gry_base_y";
            this.textBox_gry_base_y.Size = new System.Drawing.Size(85, 21);
            this.textBox_gry_base_y.TabIndex = 2;
            this.textBox_gry_base_y.TextChanged += new System.EventHandler(this.textBox_gry_base_hanged);
            // 
            // label_gry_base_y
            // 
            this.label_gry_base_y.Location = new System.Drawing.Point(9, 46);
            this.label_gry_base_y.Name = "label_gry_base_y";
            this.label_gry_base_y.Size = new System.Drawing.Size(10, 21);
            this.label_gry_base_y.TabIndex = 1;
            this.label_gry_base_y.Text = "Y";
            this.label_gry_base_y.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox_gry_base_x
            // 
            this.textBox_gry_base_x.Location = new System.Drawing.Point(30, 20);
            this.textBox_gry_base_x.Name = "textBox_gry_base_x";
            this.textBox_gry_base_x.Size = new System.Drawing.Size(85, 21);
            this.textBox_gry_base_x.TabIndex = 2;
            this.textBox_gry_base_x.TextChanged += new System.EventHandler(this.textBox_gry_base_hanged);
            // 
            // label_gry_base_x
            // 
            this.label_gry_base_x.Location = new System.Drawing.Point(9, 19);
            this.label_gry_base_x.Name = "label_gry_base_x";
            this.label_gry_base_x.Size = new System.Drawing.Size(10, 21);
            this.label_gry_base_x.TabIndex = 1;
            this.label_gry_base_x.Text = "X";
            this.label_gry_base_x.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_write
            // 
            this.button_write.Location = new System.Drawing.Point(334, 246);
            this.button_write.Name = "button_write";
            this.button_write.Size = new System.Drawing.Size(86, 32);
            this.button_write.TabIndex = 1;
            this.button_write.Text = "写入";
            this.button_write.UseVisualStyleBackColor = true;
            this.button_write.Click += new System.EventHandler(this.button_write_Click);
            // 
            // button_init_gry
            // 
            this.button_init_gry.Location = new System.Drawing.Point(207, 246);
            this.button_init_gry.Name = "button_init_gry";
            this.button_init_gry.Size = new System.Drawing.Size(121, 32);
            this.button_init_gry.TabIndex = 1;
            this.button_init_gry.Text = "初始化陀螺仪";
            this.button_init_gry.UseVisualStyleBackColor = true;
            this.button_init_gry.Click += new System.EventHandler(this.button_init_gry_Click);
            // 
            // button_cali_acc
            // 
            this.button_cali_acc.Location = new System.Drawing.Point(80, 246);
            this.button_cali_acc.Name = "button_cali_acc";
            this.button_cali_acc.Size = new System.Drawing.Size(121, 32);
            this.button_cali_acc.TabIndex = 1;
            this.button_cali_acc.Text = "启动加速度校准";
            this.button_cali_acc.UseVisualStyleBackColor = true;
            this.button_cali_acc.Click += new System.EventHandler(this.button_cali_acc_Click);
            // 
            // CalibrationAttitude
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 284);
            this.Controls.Add(this.groupBox_acc_base);
            this.Controls.Add(this.button_cali_acc);
            this.Controls.Add(this.button_init_gry);
            this.Controls.Add(this.button_write);
            this.Controls.Add(this.groupBox_gry_base);
            this.Controls.Add(this.groupBox_gry_sen);
            this.Controls.Add(this.groupBox_acc_scale);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CalibrationAttitude";
            this.Text = "姿态校准";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CalibrationAttitude_FormClosed);
            this.groupBox_acc_scale.ResumeLayout(false);
            this.groupBox_acc_scale.PerformLayout();
            this.groupBox_gry_sen.ResumeLayout(false);
            this.groupBox_gry_sen.PerformLayout();
            this.groupBox_acc_base.ResumeLayout(false);
            this.groupBox_acc_base.PerformLayout();
            this.groupBox_gry_base.ResumeLayout(false);
            this.groupBox_gry_base.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_acc_scale;
        private System.Windows.Forms.TextBox textBox_acc_scale_x;
        private System.Windows.Forms.Label label_acc_scale_x;
        private System.Windows.Forms.TextBox textBox_acc_scale_z;
        private System.Windows.Forms.Label label_acc_scale_z;
        private System.Windows.Forms.TextBox textBox_acc_scale_y;
        private System.Windows.Forms.Label label_acc_scale_y;
        private System.Windows.Forms.GroupBox groupBox_gry_sen;
        private System.Windows.Forms.TextBox textBox_gry_sen_z;
        private System.Windows.Forms.Label label_gry_sen_z;
        private System.Windows.Forms.TextBox textBox_gry_sen_y;
        private System.Windows.Forms.Label label_gry_sen_y;
        private System.Windows.Forms.TextBox textBox_gry_sen_x;
        private System.Windows.Forms.Label label_gry_sen_x;
        private System.Windows.Forms.GroupBox groupBox_acc_base;
        private System.Windows.Forms.TextBox textBox_acc_base_z;
        private System.Windows.Forms.Label label_acc_base_z;
        private System.Windows.Forms.TextBox textBox_acc_base_y;
        private System.Windows.Forms.Label label_acc_base_y;
        private System.Windows.Forms.TextBox textBox_acc_base_x;
        private System.Windows.Forms.Label label_acc_base_x;
        private System.Windows.Forms.GroupBox groupBox_gry_base;
        private System.Windows.Forms.TextBox textBox_gry_base_z;
        private System.Windows.Forms.Label label_gry_base_z;
        private System.Windows.Forms.TextBox textBox_gry_base_y;
        private System.Windows.Forms.Label label_gry_base_y;
        private System.Windows.Forms.TextBox textBox_gry_base_x;
        private System.Windows.Forms.Label label_gry_base_x;
        private System.Windows.Forms.Button button_write;
        private System.Windows.Forms.Button button_init_gry;
        private System.Windows.Forms.Button button_cali_acc;
        private System.Windows.Forms.Button button_acc_scale_z_dec;
        private System.Windows.Forms.Button button_acc_scale_y_dec;
        private System.Windows.Forms.Button button_acc_scale_x_dec;
        private System.Windows.Forms.Button button_acc_scale_z_inc;
        private System.Windows.Forms.Button button_acc_scale_y_inc;
        private System.Windows.Forms.Button button_acc_scale_x_inc;
        private System.Windows.Forms.Button button_gry_sen_z_dec;
        private System.Windows.Forms.Button button_gry_sen_y_dec;
        private System.Windows.Forms.Button button_gry_sen_x_dec;
        private System.Windows.Forms.Button button_gry_sen_z_inc;
        private System.Windows.Forms.Button button_gry_sen_y_inc;
        private System.Windows.Forms.Button button_gry_sen_x_inc;
        private System.Windows.Forms.Button button_acc_base_z_dec;
        private System.Windows.Forms.Button button_acc_base_y_dec;
        private System.Windows.Forms.Button button_acc_base_x_dec;
        private System.Windows.Forms.Button button_acc_base_z_inc;
        private System.Windows.Forms.Button button_acc_base_y_inc;
        private System.Windows.Forms.Button button_acc_base_x_inc;
        private System.Windows.Forms.Button button_acc_base_z_auto;
        private System.Windows.Forms.Button button_acc_base_y_auto;
        private System.Windows.Forms.Button button_acc_base_x_auto;
    }
}
