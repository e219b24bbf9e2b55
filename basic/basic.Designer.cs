namespace basic
{
    partial class basic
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
            this.label8 = new System.Windows.Forms.Label();
            this.追加根号 = new System.Windows.Forms.Button();
            this.追加括号2 = new System.Windows.Forms.Button();
            this.追加括号1 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.普通_b = new System.Windows.Forms.RadioButton();
            this.算式_p = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.计算 = new System.Windows.Forms.Button();
            this.清空 = new System.Windows.Forms.Button();
            this.正切 = new System.Windows.Forms.Button();
            this.余弦 = new System.Windows.Forms.Button();
            this.正弦 = new System.Windows.Forms.Button();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.立方根 = new System.Windows.Forms.Button();
            this.平方根 = new System.Windows.Forms.Button();
            this.立方 = new System.Windows.Forms.Button();
            this.平方 = new System.Windows.Forms.Button();
            this.除 = new System.Windows.Forms.Button();
            this.乘 = new System.Windows.Forms.Button();
            this.减 = new System.Windows.Forms.Button();
            this.加 = new System.Windows.Forms.Button();
            this.追加数字组 = new System.Windows.Forms.GroupBox();
            this.负号 = new System.Windows.Forms.Button();
            this.小数点 = new System.Windows.Forms.Button();
            this.追加0 = new System.Windows.Forms.Button();
            this.追加9 = new System.Windows.Forms.Button();
            this.追加6 = new System.Windows.Forms.Button();
            this.追加3 = new System.Windows.Forms.Button();
            this.追加8 = new System.Windows.Forms.Button();
            this.追加5 = new System.Windows.Forms.Button();
            this.追加2 = new System.Windows.Forms.Button();
            this.追加7 = new System.Windows.Forms.Button();
            this.追加4 = new System.Windows.Forms.Button();
            this.追加1 = new System.Windows.Forms.Button();
            this.txtofcommon = new System.Windows.Forms.TextBox();
            this.panel3.SuspendLayout();
            this.追加数字组.SuspendLayout();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 10F);
            this.label8.Location = new System.Drawing.Point(454, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 14);
            this.label8.TabIndex = 56;
            this.label8.Text = "制作人：张三";
            // 
            // 追加根号
            // 
            this.追加根号.Location = new System.Drawing.Point(484, 238);
            this.追加根号.Name = "追加根号";
            this.追加根号.Size = new System.Drawing.Size(75, 23);
            this.追加根号.TabIndex = 55;
            this.追加根号.Text = "√";
            this.追加根号.UseVisualStyleBackColor = true;
            this.追加根号.Visible = false;
            this.追加根号.Click += new System.EventHandler(this.追加根号_Click);
            // 
            // 追加括号2
            // 
            this.追加括号2.Location = new System.Drawing.Point(484, 197);
            this.追加括号2.Name = "追加括号2";
            this.追加括号2.Size = new System.Drawing.Size(75, 23);
            this.追加括号2.TabIndex = 54;
            this.追加括号2.Text = ")";
            this.追加括号2.UseVisualStyleBackColor = true;
            this.追加括号2.Visible = false;
            this.追加括号2.Click += new System.EventHandler(this.追加括号2_Click);
            // 
            // 追加括号1
            // 
            this.追加括号1.Location = new System.Drawing.Point(484, 152);
            this.追加括号1.Name = "追加括号1";
            this.追加括号1.Size = new System.Drawing.Size(75, 23);
            this.追加括号1.TabIndex = 53;
            this.追加括号1.Text = "(";
            this.追加括号1.UseVisualStyleBackColor = true;
            this.追加括号1.Visible = false;
            this.追加括号1.Click += new System.EventHandler(this.追加括号1_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.普通_b);
            this.panel3.Controls.Add(this.算式_p);
            this.panel3.Location = new System.Drawing.Point(150, 12);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(190, 44);
            this.panel3.TabIndex = 52;
            // 
            // 普通_b
            // 
            this.普通_b.AutoSize = true;
            this.普通_b.Checked = true;
            this.普通_b.Location = new System.Drawing.Point(36, 25);
            this.普通_b.Name = "普通_b";
            this.普通_b.Size = new System.Drawing.Size(107, 16);
            this.普通_b.TabIndex = 1;
            this.普通_b.TabStop = true;
            this.普通_b.Text = "普通计算器模式";
            this.普通_b.UseVisualStyleBackColor = true;
            this.普通_b.CheckedChanged += new System.EventHandler(this.普通_b_CheckedChanged);
            // 
            // 算式_p
            // 
            this.算式_p.AutoSize = true;
            this.算式_p.Location = new System.Drawing.Point(36, 3);
            this.算式_p.Name = "算式_p";
            this.算式_p.Size = new System.Drawing.Size(119, 16);
            this.算式_p.TabIndex = 0;
            this.算式_p.TabStop = true;
            this.算式_p.Text = "直接输入算式模式";
            this.算式_p.UseVisualStyleBackColor = true;
            this.算式_p.CheckedChanged += new System.EventHandler(this.算式_p_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(11, 18);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(95, 16);
            this.radioButton1.TabIndex = 51;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "允许直接输入";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // 计算
            // 
            this.计算.Location = new System.Drawing.Point(484, 110);
            this.计算.Name = "计算";
            this.计算.Size = new System.Drawing.Size(75, 23);
            this.计算.TabIndex = 50;
            this.计算.Text = "＝";
            this.计算.UseVisualStyleBackColor = true;
            this.计算.Click += new System.EventHandler(this.计算_Click);
            // 
            // 清空
            // 
            this.清空.Location = new System.Drawing.Point(484, 62);
            this.清空.Name = "清空";
            this.清空.Size = new System.Drawing.Size(75, 21);
            this.清空.TabIndex = 49;
            this.清空.Text = "清空";
            this.清空.UseVisualStyleBackColor = true;
            this.清空.Click += new System.EventHandler(this.清空_Click_1);
            // 
            // 正切
            // 
            this.正切.Location = new System.Drawing.Point(484, 238);
            this.正切.Name = "正切";
            this.正切.Size = new System.Drawing.Size(75, 23);
            this.正切.TabIndex = 48;
            this.正切.Text = "tan";
            this.正切.UseVisualStyleBackColor = true;
            this.正切.Click += new System.EventHandler(this.正切_Click);
            // 
            // 余弦
            // 
            this.余弦.Location = new System.Drawing.Point(484, 197);
            this.余弦.Name = "余弦";
            this.余弦.Size = new System.Drawing.Size(75, 23);
            this.余弦.TabIndex = 47;
            this.余弦.Text = "cos";
            this.余弦.UseVisualStyleBackColor = true;
            this.余弦.Click += new System.EventHandler(this.余弦_Click);
            // 
            // 正弦
            // 
            this.正弦.Location = new System.Drawing.Point(484, 152);
            this.正弦.Name = "正弦";
            this.正弦.Size = new System.Drawing.Size(75, 23);
            this.正弦.TabIndex = 46;
            this.正弦.Text = "sin";
            this.正弦.UseVisualStyleBackColor = true;
            this.正弦.Click += new System.EventHandler(this.正弦_Click);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(11, 40);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(107, 16);
            this.radioButton2.TabIndex = 45;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "不允许直接输入";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // 立方根
            // 
            this.立方根.Location = new System.Drawing.Point(387, 239);
            this.立方根.Name = "立方根";
            this.立方根.Size = new System.Drawing.Size(75, 23);
            this.立方根.TabIndex = 44;
            this.立方根.Text = "立方根";
            this.立方根.UseVisualStyleBackColor = true;
            this.立方根.Click += new System.EventHandler(this.立方根_Click);
            // 
            // 平方根
            // 
            this.平方根.Location = new System.Drawing.Point(285, 238);
            this.平方根.Name = "平方根";
            this.平方根.Size = new System.Drawing.Size(75, 23);
            this.平方根.TabIndex = 43;
            this.平方根.Text = "算术平方根";
            this.平方根.UseVisualStyleBackColor = true;
            this.平方根.Click += new System.EventHandler(this.平方根_Click);
            // 
            // 立方
            // 
            this.立方.Location = new System.Drawing.Point(387, 197);
            this.立方.Name = "立方";
            this.立方.Size = new System.Drawing.Size(75, 23);
            this.立方.TabIndex = 42;
            this.立方.Text = "立方";
            this.立方.UseVisualStyleBackColor = true;
            this.立方.Click += new System.EventHandler(this.立方_Click);
            // 
            // 平方
            // 
            this.平方.Location = new System.Drawing.Point(285, 197);
            this.平方.Name = "平方";
            this.平方.Size = new System.Drawing.Size(75, 23);
            this.平方.TabIndex = 41;
            this.平方.Text = "平方";
            this.平方.UseVisualStyleBackColor = true;
            this.平方.Click += new System.EventHandler(this.平方_Click);
            // 
            // 除
            // 
            this.除.Location = new System.Drawing.Point(387, 152);
            this.除.Name = "除";
            this.除.Size = new System.Drawing.Size(75, 23);
            this.除.TabIndex = 40;
            this.除.Text = "÷";
            this.除.UseVisualStyleBackColor = true;
            this.除.Click += new System.EventHandler(this.除_Click);
            // 
            // 乘
            // 
            this.乘.Location = new System.Drawing.Point(285, 152);
            this.乘.Name = "乘";
            this.乘.Size = new System.Drawing.Size(75, 23);
            this.乘.TabIndex = 39;
            this.乘.Text = "×";
            this.乘.UseVisualStyleBackColor = true;
            this.乘.Click += new System.EventHandler(this.乘_Click);
            // 
            // 减
            // 
            this.减.Location = new System.Drawing.Point(387, 110);
            this.减.Name = "减";
            this.减.Size = new System.Drawing.Size(75, 23);
            this.减.TabIndex = 38;
            this.减.Text = "-";
            this.减.UseVisualStyleBackColor = true;
            this.减.Click += new System.EventHandler(this.减_Click);
            // 
            // 加
            // 
            this.加.Location = new System.Drawing.Point(285, 109);
            this.加.Name = "加";
            this.加.Size = new System.Drawing.Size(75, 23);
            this.加.TabIndex = 37;
            this.加.Text = "+";
            this.加.UseVisualStyleBackColor = true;
            this.加.Click += new System.EventHandler(this.加_Click);
            // 
            // 追加数字组
            // 
            this.追加数字组.Controls.Add(this.负号);
            this.追加数字组.Controls.Add(this.小数点);
            this.追加数字组.Controls.Add(this.追加0);
            this.追加数字组.Controls.Add(this.追加9);
            this.追加数字组.Controls.Add(this.追加6);
            this.追加数字组.Controls.Add(this.追加3);
            this.追加数字组.Controls.Add(this.追加8);
            this.追加数字组.Controls.Add(this.追加5);
            this.追加数字组.Controls.Add(this.追加2);
            this.追加数字组.Controls.Add(this.追加7);
            this.追加数字组.Controls.Add(this.追加4);
            this.追加数字组.Controls.Add(this.追加1);
            this.追加数字组.Location = new System.Drawing.Point(11, 89);
            this.追加数字组.Name = "追加数字组";
            this.追加数字组.Size = new System.Drawing.Size(243, 184);
            this.追加数字组.TabIndex = 36;
            this.追加数字组.TabStop = false;
            this.追加数字组.Text = "数字";
            // 
            // 负号
            // 
            this.负号.Location = new System.Drawing.Point(162, 149);
            this.负号.Name = "负号";
            this.负号.Size = new System.Drawing.Size(44, 23);
            this.负号.TabIndex = 13;
            this.负号.Text = "-";
            this.负号.UseVisualStyleBackColor = true;
            this.负号.Click += new System.EventHandler(this.负号_Click);
            // 
            // 小数点
            // 
            this.小数点.Location = new System.Drawing.Point(88, 149);
            this.小数点.Name = "小数点";
            this.小数点.Size = new System.Drawing.Size(46, 23);
            this.小数点.TabIndex = 12;
            this.小数点.Text = ".";
            this.小数点.UseVisualStyleBackColor = true;
            this.小数点.Click += new System.EventHandler(this.小数点_Click);
            // 
            // 追加0
            // 
            this.追加0.Location = new System.Drawing.Point(16, 150);
            this.追加0.Name = "追加0";
            this.追加0.Size = new System.Drawing.Size(43, 23);
            this.追加0.TabIndex = 11;
            this.追加0.Text = "0";
            this.追加0.UseVisualStyleBackColor = true;
            this.追加0.Click += new System.EventHandler(this.追加0_Click);
            // 
            // 追加9
            // 
            this.追加9.Location = new System.Drawing.Point(162, 108);
            this.追加9.Name = "追加9";
            this.追加9.Size = new System.Drawing.Size(44, 23);
            this.追加9.TabIndex = 10;
            this.追加9.Text = "9";
            this.追加9.UseVisualStyleBackColor = true;
            this.追加9.Click += new System.EventHandler(this.追加9_Click);
            // 
            // 追加6
            // 
            this.追加6.Location = new System.Drawing.Point(162, 63);
            this.追加6.Name = "追加6";
            this.追加6.Size = new System.Drawing.Size(44, 23);
            this.追加6.TabIndex = 9;
            this.追加6.Text = "6";
            this.追加6.UseVisualStyleBackColor = true;
            this.追加6.Click += new System.EventHandler(this.追加6_Click);
            // 
            // 追加3
            // 
            this.追加3.Location = new System.Drawing.Point(162, 21);
            this.追加3.Name = "追加3";
            this.追加3.Size = new System.Drawing.Size(44, 23);
            this.追加3.TabIndex = 8;
            this.追加3.Text = "3";
            this.追加3.UseVisualStyleBackColor = true;
            this.追加3.Click += new System.EventHandler(this.追加3_Click);
            // 
            // 追加8
            // 
            this.追加8.Location = new System.Drawing.Point(88, 108);
            this.追加8.Name = "追加8";
            this.追加8.Size = new System.Drawing.Size(46, 23);
            this.追加8.TabIndex = 7;
            this.追加8.Text = "8";
            this.追加8.UseVisualStyleBackColor = true;
            this.追加8.Click += new System.EventHandler(this.追加8_Click);
            // 
            // 追加5
            // 
            this.追加5.Location = new System.Drawing.Point(88, 63);
            this.追加5.Name = "追加5";
            this.追加5.Size = new System.Drawing.Size(46, 23);
            this.追加5.TabIndex = 6;
            this.追加5.Text = "5";
            this.追加5.UseVisualStyleBackColor = true;
            this.追加5.Click += new System.EventHandler(this.追加5_Click);
            // 
            // 追加2
            // 
            this.追加2.Location = new System.Drawing.Point(88, 20);
            this.追加2.Name = "追加2";
            this.追加2.Size = new System.Drawing.Size(46, 23);
            this.追加2.TabIndex = 5;
            this.追加2.Text = "2";
            this.追加2.UseVisualStyleBackColor = true;
            this.追加2.Click += new System.EventHandler(this.追加2_Click);
            // 
            // 追加7
            // 
            this.追加7.Location = new System.Drawing.Point(16, 108);
            this.追加7.Name = "追加7";
            this.追加7.Size = new System.Drawing.Size(43, 23);
            this.追加7.TabIndex = 4;
            this.追加7.Text = "7";
            this.追加7.UseVisualStyleBackColor = true;
            this.追加7.Click += new System.EventHandler(this.追加7_Click);
            // 
            // 追加4
            // 
            this.追加4.Location = new System.Drawing.Point(16, 63);
            this.追加4.Name = "追加4";
            this.追加4.Size = new System.Drawing.Size(43, 23);
            this.追加4.TabIndex = 3;
            this.追加4.Text = "4";
            this.追加4.UseVisualStyleBackColor = true;
            this.追加4.Click += new System.EventHandler(this.追加4_Click);
            // 
            // 追加1
            // 
            this.追加1.Location = new System.Drawing.Point(16, 20);
            this.追加1.Name = "追加1";
            this.追加1.Size = new System.Drawing.Size(43, 23);
            this.追加1.TabIndex = 2;
            this.追加1.Text = "1";
            this.追加1.UseVisualStyleBackColor = true;
            this.追加1.Click += new System.EventHandler(this.追加1_Click);
            // 
            // txtofcommon
            // 
            this.txtofcommon.Location = new System.Drawing.Point(11, 63);
            this.txtofcommon.Name = "txtofcommon";
            this.txtofcommon.ReadOnly = true;
            this.txtofcommon.Size = new System.Drawing.Size(451, 21);
            this.txtofcommon.TabIndex = 35;
            // 
            // basic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.追加根号);
            this.Controls.Add(this.追加括号2);
            this.Controls.Add(this.追加括号1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.计算);
            this.Controls.Add(this.清空);
            this.Controls.Add(this.正切);
            this.Controls.Add(this.余弦);
            this.Controls.Add(this.正弦);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.立方根);
            this.Controls.Add(this.平方根);
            this.Controls.Add(this.立方);
            this.Controls.Add(this.平方);
            this.Controls.Add(this.除);
            this.Controls.Add(this.乘);
            this.Controls.Add(this.减);
            this.Controls.Add(this.加);
            this.Controls.Add(this.追加数字组);
            this.Controls.Add(this.txtofcommon);
            this.Name = "basic";
            this.Size = new System.Drawing.Size(578, 290);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.追加数字组.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button 追加根号;
        private System.Windows.Forms.Button 追加括号2;
        private System.Windows.Forms.Button 追加括号1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton 普通_b;
        private System.Windows.Forms.RadioButton 算式_p;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button 计算;
        private System.Windows.Forms.Button 清空;
        private System.Windows.Forms.Button 正切;
        private System.Windows.Forms.Button 余弦;
        private System.Windows.Forms.Button 正弦;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Button 立方根;
        private System.Windows.Forms.Button 平方根;
        private System.Windows.Forms.Button 立方;
        private System.Windows.Forms.Button 平方;
        private System.Windows.Forms.Button 除;
        private System.Windows.Forms.Button 乘;
        public System.Windows.Forms.Button 减;
        private System.Windows.Forms.Button 加;
        private System.Windows.Forms.GroupBox 追加数字组;
        private System.Windows.Forms.Button 负号;
        private System.Windows.Forms.Button 小数点;
        private System.Windows.Forms.Button 追加0;
        private System.Windows.Forms.Button 追加9;
        private System.Windows.Forms.Button 追加6;
        private System.Windows.Forms.Button 追加3;
        private System.Windows.Forms.Button 追加8;
        private System.Windows.Forms.Button 追加5;
        private System.Windows.Forms.Button 追加2;
        private System.Windows.Forms.Button 追加7;
        private System.Windows.Forms.Button 追加4;
        private System.Windows.Forms.Button 追加1;
        private System.Windows.Forms.TextBox txtofcommon;

    }
}
