namespace Geometry
{
    partial class UserControl1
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
            this.自动选择 = new System.Windows.Forms.RadioButton();
            this.不保留根号 = new System.Windows.Forms.RadioButton();
            this.保留根号 = new System.Windows.Forms.RadioButton();
            this.正方形组 = new System.Windows.Forms.GroupBox();
            this.ud_st = new System.Windows.Forms.TextBox();
            this.ud_ss = new System.Windows.Forms.TextBox();
            this.ud_sl = new System.Windows.Forms.TextBox();
            this.正方体计算 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.圆分组 = new System.Windows.Forms.GroupBox();
            this.ud_ys = new System.Windows.Forms.TextBox();
            this.ud_yc = new System.Windows.Forms.TextBox();
            this.ud_yr = new System.Windows.Forms.TextBox();
            this.圆计算 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cpofpi = new System.Windows.Forms.ComboBox();
            this.cbofre = new System.Windows.Forms.ComboBox();
            this.三角形分组 = new System.Windows.Forms.GroupBox();
            this.udofa3 = new System.Windows.Forms.TextBox();
            this.udofa2 = new System.Windows.Forms.TextBox();
            this.udofa1 = new System.Windows.Forms.TextBox();
            this.udofs3 = new System.Windows.Forms.TextBox();
            this.udofs2 = new System.Windows.Forms.TextBox();
            this.udofs1 = new System.Windows.Forms.TextBox();
            this.几何计算器_清空 = new System.Windows.Forms.Button();
            this.直角三角形验证 = new System.Windows.Forms.Button();
            this.三角形验证 = new System.Windows.Forms.Button();
            this.取值范围 = new System.Windows.Forms.Button();
            this.txt_qzfw = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.内角计算 = new System.Windows.Forms.Button();
            this.边长计算 = new System.Windows.Forms.Button();
            this.lb_s2 = new System.Windows.Forms.Label();
            this.lb_s1 = new System.Windows.Forms.Label();
            this.lb_s3 = new System.Windows.Forms.Label();
            this.lb_a3 = new System.Windows.Forms.Label();
            this.lb_a2 = new System.Windows.Forms.Label();
            this.lb_a1 = new System.Windows.Forms.Label();
            this.正方形组.SuspendLayout();
            this.圆分组.SuspendLayout();
            this.三角形分组.SuspendLayout();
            this.SuspendLayout();
            // 
            // 自动选择
            // 
            this.自动选择.AutoSize = true;
            this.自动选择.Checked = true;
            this.自动选择.Location = new System.Drawing.Point(492, 239);
            this.自动选择.Name = "自动选择";
            this.自动选择.Size = new System.Drawing.Size(71, 16);
            this.自动选择.TabIndex = 37;
            this.自动选择.TabStop = true;
            this.自动选择.Text = "自动选择";
            this.自动选择.UseVisualStyleBackColor = true;
            // 
            // 不保留根号
            // 
            this.不保留根号.AutoSize = true;
            this.不保留根号.Location = new System.Drawing.Point(492, 216);
            this.不保留根号.Name = "不保留根号";
            this.不保留根号.Size = new System.Drawing.Size(83, 16);
            this.不保留根号.TabIndex = 36;
            this.不保留根号.Text = "不保留根号";
            this.不保留根号.UseVisualStyleBackColor = true;
            // 
            // 保留根号
            // 
            this.保留根号.AutoSize = true;
            this.保留根号.Location = new System.Drawing.Point(492, 194);
            this.保留根号.Name = "保留根号";
            this.保留根号.Size = new System.Drawing.Size(71, 16);
            this.保留根号.TabIndex = 35;
            this.保留根号.Text = "保留根号";
            this.保留根号.UseVisualStyleBackColor = true;
            // 
            // 正方形组
            // 
            this.正方形组.Controls.Add(this.ud_st);
            this.正方形组.Controls.Add(this.ud_ss);
            this.正方形组.Controls.Add(this.ud_sl);
            this.正方形组.Controls.Add(this.正方体计算);
            this.正方形组.Controls.Add(this.label19);
            this.正方形组.Controls.Add(this.label18);
            this.正方形组.Controls.Add(this.label17);
            this.正方形组.Location = new System.Drawing.Point(246, 178);
            this.正方形组.Name = "正方形组";
            this.正方形组.Size = new System.Drawing.Size(240, 92);
            this.正方形组.TabIndex = 34;
            this.正方形组.TabStop = false;
            this.正方形组.Text = "正方体";
            // 
            // ud_st
            // 
            this.ud_st.Location = new System.Drawing.Point(54, 65);
            this.ud_st.Name = "ud_st";
            this.ud_st.ReadOnly = true;
            this.ud_st.Size = new System.Drawing.Size(118, 21);
            this.ud_st.TabIndex = 9;
            // 
            // ud_ss
            // 
            this.ud_ss.Location = new System.Drawing.Point(54, 39);
            this.ud_ss.Name = "ud_ss";
            this.ud_ss.ReadOnly = true;
            this.ud_ss.Size = new System.Drawing.Size(118, 21);
            this.ud_ss.TabIndex = 8;
            // 
            // ud_sl
            // 
            this.ud_sl.Location = new System.Drawing.Point(54, 14);
            this.ud_sl.Name = "ud_sl";
            this.ud_sl.Size = new System.Drawing.Size(119, 21);
            this.ud_sl.TabIndex = 7;
            // 
            // 正方体计算
            // 
            this.正方体计算.Location = new System.Drawing.Point(181, 16);
            this.正方体计算.Name = "正方体计算";
            this.正方体计算.Size = new System.Drawing.Size(40, 70);
            this.正方体计算.TabIndex = 6;
            this.正方体计算.Text = "计算";
            this.正方体计算.UseVisualStyleBackColor = true;
            this.正方体计算.Click += new System.EventHandler(this.正方体计算_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 69);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 2;
            this.label19.Text = "体积";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 44);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 1;
            this.label18.Text = "表面积";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "棱长";
            // 
            // 圆分组
            // 
            this.圆分组.Controls.Add(this.ud_ys);
            this.圆分组.Controls.Add(this.ud_yc);
            this.圆分组.Controls.Add(this.ud_yr);
            this.圆分组.Controls.Add(this.圆计算);
            this.圆分组.Controls.Add(this.label15);
            this.圆分组.Controls.Add(this.label14);
            this.圆分组.Controls.Add(this.label13);
            this.圆分组.Location = new System.Drawing.Point(5, 178);
            this.圆分组.Name = "圆分组";
            this.圆分组.Size = new System.Drawing.Size(235, 92);
            this.圆分组.TabIndex = 33;
            this.圆分组.TabStop = false;
            this.圆分组.Text = "圆";
            // 
            // ud_ys
            // 
            this.ud_ys.Location = new System.Drawing.Point(53, 65);
            this.ud_ys.Name = "ud_ys";
            this.ud_ys.ReadOnly = true;
            this.ud_ys.Size = new System.Drawing.Size(120, 21);
            this.ud_ys.TabIndex = 9;
            // 
            // ud_yc
            // 
            this.ud_yc.Location = new System.Drawing.Point(53, 39);
            this.ud_yc.Name = "ud_yc";
            this.ud_yc.ReadOnly = true;
            this.ud_yc.Size = new System.Drawing.Size(120, 21);
            this.ud_yc.TabIndex = 8;
            // 
            // ud_yr
            // 
            this.ud_yr.Location = new System.Drawing.Point(53, 14);
            this.ud_yr.Name = "ud_yr";
            this.ud_yr.Size = new System.Drawing.Size(120, 21);
            this.ud_yr.TabIndex = 7;
            // 
            // 圆计算
            // 
            this.圆计算.Location = new System.Drawing.Point(184, 15);
            this.圆计算.Name = "圆计算";
            this.圆计算.Size = new System.Drawing.Size(41, 71);
            this.圆计算.TabIndex = 6;
            this.圆计算.Text = "计算";
            this.圆计算.UseVisualStyleBackColor = true;
            this.圆计算.Click += new System.EventHandler(this.圆计算_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 69);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 2;
            this.label15.Text = "面积";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 42);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 1;
            this.label14.Text = "周长";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "半径";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 11F);
            this.label10.Location = new System.Drawing.Point(2, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 15);
            this.label10.TabIndex = 31;
            this.label10.Text = "三角形种类:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 11F);
            this.label9.Location = new System.Drawing.Point(261, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 15);
            this.label9.TabIndex = 30;
            this.label9.Text = "π取：";
            // 
            // cpofpi
            // 
            this.cpofpi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpofpi.Font = new System.Drawing.Font("宋体", 10F);
            this.cpofpi.FormattingEnabled = true;
            this.cpofpi.Items.AddRange(new object[] {
            "3",
            "3.14",
            "3.141",
            "保留π"});
            this.cpofpi.Location = new System.Drawing.Point(319, 4);
            this.cpofpi.Name = "cpofpi";
            this.cpofpi.Size = new System.Drawing.Size(100, 21);
            this.cpofpi.TabIndex = 29;
            // 
            // cbofre
            // 
            this.cbofre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbofre.Font = new System.Drawing.Font("宋体", 10F);
            this.cbofre.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.cbofre.FormattingEnabled = true;
            this.cbofre.Items.AddRange(new object[] {
            "等边三角形",
            "等腰三角形",
            "直角三角形",
            "等腰直角三角形",
            "其他三角形"});
            this.cbofre.Location = new System.Drawing.Point(98, 4);
            this.cbofre.Name = "cbofre";
            this.cbofre.Size = new System.Drawing.Size(109, 21);
            this.cbofre.TabIndex = 28;
            this.cbofre.SelectedIndexChanged += new System.EventHandler(this.cbofre_SelectedIndexChanged);
            // 
            // 三角形分组
            // 
            this.三角形分组.Controls.Add(this.udofa3);
            this.三角形分组.Controls.Add(this.udofa2);
            this.三角形分组.Controls.Add(this.udofa1);
            this.三角形分组.Controls.Add(this.udofs3);
            this.三角形分组.Controls.Add(this.udofs2);
            this.三角形分组.Controls.Add(this.udofs1);
            this.三角形分组.Controls.Add(this.几何计算器_清空);
            this.三角形分组.Controls.Add(this.直角三角形验证);
            this.三角形分组.Controls.Add(this.三角形验证);
            this.三角形分组.Controls.Add(this.取值范围);
            this.三角形分组.Controls.Add(this.txt_qzfw);
            this.三角形分组.Controls.Add(this.label16);
            this.三角形分组.Controls.Add(this.内角计算);
            this.三角形分组.Controls.Add(this.边长计算);
            this.三角形分组.Controls.Add(this.lb_s2);
            this.三角形分组.Controls.Add(this.lb_s1);
            this.三角形分组.Controls.Add(this.lb_s3);
            this.三角形分组.Controls.Add(this.lb_a3);
            this.三角形分组.Controls.Add(this.lb_a2);
            this.三角形分组.Controls.Add(this.lb_a1);
            this.三角形分组.Location = new System.Drawing.Point(3, 28);
            this.三角形分组.Name = "三角形分组";
            this.三角形分组.Size = new System.Drawing.Size(571, 144);
            this.三角形分组.TabIndex = 32;
            this.三角形分组.TabStop = false;
            this.三角形分组.Text = "三角形";
            // 
            // udofa3
            // 
            this.udofa3.Enabled = false;
            this.udofa3.Location = new System.Drawing.Point(210, 76);
            this.udofa3.Name = "udofa3";
            this.udofa3.Size = new System.Drawing.Size(100, 21);
            this.udofa3.TabIndex = 16;
            // 
            // udofa2
            // 
            this.udofa2.Enabled = false;
            this.udofa2.Location = new System.Drawing.Point(210, 45);
            this.udofa2.Name = "udofa2";
            this.udofa2.Size = new System.Drawing.Size(100, 21);
            this.udofa2.TabIndex = 15;
            // 
            // udofa1
            // 
            this.udofa1.Enabled = false;
            this.udofa1.Location = new System.Drawing.Point(210, 15);
            this.udofa1.Name = "udofa1";
            this.udofa1.Size = new System.Drawing.Size(100, 21);
            this.udofa1.TabIndex = 14;
            // 
            // udofs3
            // 
            this.udofs3.Enabled = false;
            this.udofs3.Location = new System.Drawing.Point(55, 80);
            this.udofs3.Name = "udofs3";
            this.udofs3.Size = new System.Drawing.Size(100, 21);
            this.udofs3.TabIndex = 13;
            // 
            // udofs2
            // 
            this.udofs2.Enabled = false;
            this.udofs2.Location = new System.Drawing.Point(55, 47);
            this.udofs2.Name = "udofs2";
            this.udofs2.Size = new System.Drawing.Size(100, 21);
            this.udofs2.TabIndex = 12;
            // 
            // udofs1
            // 
            this.udofs1.Enabled = false;
            this.udofs1.Location = new System.Drawing.Point(55, 16);
            this.udofs1.Name = "udofs1";
            this.udofs1.Size = new System.Drawing.Size(100, 21);
            this.udofs1.TabIndex = 11;
            // 
            // 几何计算器_清空
            // 
            this.几何计算器_清空.Location = new System.Drawing.Point(326, 107);
            this.几何计算器_清空.Name = "几何计算器_清空";
            this.几何计算器_清空.Size = new System.Drawing.Size(122, 23);
            this.几何计算器_清空.TabIndex = 7;
            this.几何计算器_清空.Text = "清空";
            this.几何计算器_清空.UseVisualStyleBackColor = true;
            this.几何计算器_清空.Click += new System.EventHandler(this.几何计算器_清空_Click);
            // 
            // 直角三角形验证
            // 
            this.直角三角形验证.Enabled = false;
            this.直角三角形验证.Location = new System.Drawing.Point(431, 16);
            this.直角三角形验证.Name = "直角三角形验证";
            this.直角三角形验证.Size = new System.Drawing.Size(123, 23);
            this.直角三角形验证.TabIndex = 6;
            this.直角三角形验证.Text = "是否构成直角三角形";
            this.直角三角形验证.UseVisualStyleBackColor = true;
            this.直角三角形验证.Click += new System.EventHandler(this.直角三角形验证_Click);
            // 
            // 三角形验证
            // 
            this.三角形验证.Enabled = false;
            this.三角形验证.Location = new System.Drawing.Point(326, 15);
            this.三角形验证.Name = "三角形验证";
            this.三角形验证.Size = new System.Drawing.Size(99, 23);
            this.三角形验证.TabIndex = 5;
            this.三角形验证.Text = "是否构成三角形";
            this.三角形验证.UseVisualStyleBackColor = true;
            this.三角形验证.Click += new System.EventHandler(this.三角形验证_Click);
            // 
            // 取值范围
            // 
            this.取值范围.Enabled = false;
            this.取值范围.Location = new System.Drawing.Point(326, 71);
            this.取值范围.Name = "取值范围";
            this.取值范围.Size = new System.Drawing.Size(100, 23);
            this.取值范围.TabIndex = 4;
            this.取值范围.Text = "取值范围计算";
            this.取值范围.UseVisualStyleBackColor = true;
            this.取值范围.Click += new System.EventHandler(this.取值范围_Click);
            // 
            // txt_qzfw
            // 
            this.txt_qzfw.Location = new System.Drawing.Point(431, 48);
            this.txt_qzfw.Name = "txt_qzfw";
            this.txt_qzfw.ReadOnly = true;
            this.txt_qzfw.Size = new System.Drawing.Size(123, 21);
            this.txt_qzfw.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(324, 49);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "第三边取值范围：";
            // 
            // 内角计算
            // 
            this.内角计算.Enabled = false;
            this.内角计算.Location = new System.Drawing.Point(210, 107);
            this.内角计算.Name = "内角计算";
            this.内角计算.Size = new System.Drawing.Size(75, 23);
            this.内角计算.TabIndex = 1;
            this.内角计算.Text = "内角计算";
            this.内角计算.UseVisualStyleBackColor = true;
            this.内角计算.Click += new System.EventHandler(this.内角计算_Click);
            // 
            // 边长计算
            // 
            this.边长计算.Enabled = false;
            this.边长计算.Location = new System.Drawing.Point(55, 107);
            this.边长计算.Name = "边长计算";
            this.边长计算.Size = new System.Drawing.Size(75, 23);
            this.边长计算.TabIndex = 0;
            this.边长计算.Text = "边长计算";
            this.边长计算.UseVisualStyleBackColor = true;
            this.边长计算.Click += new System.EventHandler(this.边长计算_Click);
            // 
            // lb_s2
            // 
            this.lb_s2.AutoSize = true;
            this.lb_s2.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_s2.Location = new System.Drawing.Point(7, 48);
            this.lb_s2.Name = "lb_s2";
            this.lb_s2.Size = new System.Drawing.Size(21, 14);
            this.lb_s2.TabIndex = 2;
            this.lb_s2.Text = "边";
            // 
            // lb_s1
            // 
            this.lb_s1.AutoSize = true;
            this.lb_s1.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_s1.Location = new System.Drawing.Point(7, 18);
            this.lb_s1.Name = "lb_s1";
            this.lb_s1.Size = new System.Drawing.Size(21, 14);
            this.lb_s1.TabIndex = 0;
            this.lb_s1.Text = "边";
            // 
            // lb_s3
            // 
            this.lb_s3.AutoSize = true;
            this.lb_s3.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_s3.Location = new System.Drawing.Point(7, 83);
            this.lb_s3.Name = "lb_s3";
            this.lb_s3.Size = new System.Drawing.Size(21, 14);
            this.lb_s3.TabIndex = 4;
            this.lb_s3.Text = "边";
            // 
            // lb_a3
            // 
            this.lb_a3.AutoSize = true;
            this.lb_a3.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_a3.Location = new System.Drawing.Point(173, 80);
            this.lb_a3.Name = "lb_a3";
            this.lb_a3.Size = new System.Drawing.Size(21, 14);
            this.lb_a3.TabIndex = 10;
            this.lb_a3.Text = "角";
            // 
            // lb_a2
            // 
            this.lb_a2.AutoSize = true;
            this.lb_a2.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_a2.Location = new System.Drawing.Point(173, 48);
            this.lb_a2.Name = "lb_a2";
            this.lb_a2.Size = new System.Drawing.Size(21, 14);
            this.lb_a2.TabIndex = 8;
            this.lb_a2.Text = "角";
            // 
            // lb_a1
            // 
            this.lb_a1.AutoSize = true;
            this.lb_a1.Font = new System.Drawing.Font("宋体", 10F);
            this.lb_a1.Location = new System.Drawing.Point(173, 16);
            this.lb_a1.Name = "lb_a1";
            this.lb_a1.Size = new System.Drawing.Size(21, 14);
            this.lb_a1.TabIndex = 6;
            this.lb_a1.Text = "角";
            // 
            // UserControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.自动选择);
            this.Controls.Add(this.不保留根号);
            this.Controls.Add(this.保留根号);
            this.Controls.Add(this.正方形组);
            this.Controls.Add(this.圆分组);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cpofpi);
            this.Controls.Add(this.cbofre);
            this.Controls.Add(this.三角形分组);
            this.Name = "UserControl1";
            this.Size = new System.Drawing.Size(578, 290);
            this.正方形组.ResumeLayout(false);
            this.正方形组.PerformLayout();
            this.圆分组.ResumeLayout(false);
            this.圆分组.PerformLayout();
            this.三角形分组.ResumeLayout(false);
            this.三角形分组.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.RadioButton 自动选择;
        private System.Windows.Forms.RadioButton 不保留根号;
        private System.Windows.Forms.RadioButton 保留根号;
        private System.Windows.Forms.GroupBox 正方形组;
        private System.Windows.Forms.TextBox ud_st;
        private System.Windows.Forms.TextBox ud_ss;
        private System.Windows.Forms.TextBox ud_sl;
        private System.Windows.Forms.Button 正方体计算;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox 圆分组;
        private System.Windows.Forms.TextBox ud_ys;
        private System.Windows.Forms.TextBox ud_yc;
        private System.Windows.Forms.TextBox ud_yr;
        private System.Windows.Forms.Button 圆计算;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cpofpi;
        private System.Windows.Forms.ComboBox cbofre;
        private System.Windows.Forms.GroupBox 三角形分组;
        private System.Windows.Forms.TextBox udofa3;
        private System.Windows.Forms.TextBox udofa2;
        private System.Windows.Forms.TextBox udofa1;
        private System.Windows.Forms.TextBox udofs3;
        private System.Windows.Forms.TextBox udofs2;
        private System.Windows.Forms.TextBox udofs1;
        private System.Windows.Forms.Button 几何计算器_清空;
        private System.Windows.Forms.Button 直角三角形验证;
        private System.Windows.Forms.Button 三角形验证;
        private System.Windows.Forms.Button 取值范围;
        private System.Windows.Forms.TextBox txt_qzfw;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button 内角计算;
        private System.Windows.Forms.Button 边长计算;
        private System.Windows.Forms.Label lb_s2;
        private System.Windows.Forms.Label lb_s1;
        private System.Windows.Forms.Label lb_s3;
        private System.Windows.Forms.Label lb_a3;
        private System.Windows.Forms.Label lb_a2;
        private System.Windows.Forms.Label lb_a1;
    }
}
