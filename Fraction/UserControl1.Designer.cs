namespace Fraction
{
    public partial class UserControl1 : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.panel2 = new System.Windows.Forms.Panel();
            this.不允许直接输入_f = new System.Windows.Forms.RadioButton();
            this.允许直接输入_f = new System.Windows.Forms.RadioButton();
            this.txtoffz = new System.Windows.Forms.NumericUpDown();
            this.txtoffm = new System.Windows.Forms.NumericUpDown();
            this.转小数 = new System.Windows.Forms.Button();
            this.txtdouble = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.不约分结果 = new System.Windows.Forms.RadioButton();
            this.约分结果 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.分数加法b = new System.Windows.Forms.Button();
            this.分数减法b = new System.Windows.Forms.Button();
            this.分数除法b = new System.Windows.Forms.Button();
            this.分数乘法b = new System.Windows.Forms.Button();
            this.分数计算 = new System.Windows.Forms.Button();
            this.约分b = new System.Windows.Forms.Button();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtoffz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtoffm)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.不允许直接输入_f);
            this.panel2.Controls.Add(this.允许直接输入_f);
            this.panel2.Location = new System.Drawing.Point(3, 18);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(128, 53);
            this.panel2.TabIndex = 42;
            // 
            // 不允许直接输入_f
            // 
            this.不允许直接输入_f.AutoSize = true;
            this.不允许直接输入_f.Location = new System.Drawing.Point(10, 34);
            this.不允许直接输入_f.Name = "不允许直接输入_f";
            this.不允许直接输入_f.Size = new System.Drawing.Size(107, 16);
            this.不允许直接输入_f.TabIndex = 1;
            this.不允许直接输入_f.Text = "不允许直接输入";
            this.不允许直接输入_f.UseVisualStyleBackColor = true;
            this.不允许直接输入_f.CheckedChanged += new System.EventHandler(this.不允许直接输入_f_CheckedChanged);
            // 
            // 允许直接输入_f
            // 
            this.允许直接输入_f.AutoSize = true;
            this.允许直接输入_f.Checked = true;
            this.允许直接输入_f.Location = new System.Drawing.Point(10, 12);
            this.允许直接输入_f.Name = "允许直接输入_f";
            this.允许直接输入_f.Size = new System.Drawing.Size(95, 16);
            this.允许直接输入_f.TabIndex = 0;
            this.允许直接输入_f.TabStop = true;
            this.允许直接输入_f.Text = "允许直接输入";
            this.允许直接输入_f.UseVisualStyleBackColor = true;
            this.允许直接输入_f.CheckedChanged += new System.EventHandler(this.允许直接输入_f_CheckedChanged);
            // 
            // txtoffz
            // 
            this.txtoffz.Location = new System.Drawing.Point(202, 18);
            this.txtoffz.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtoffz.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.txtoffz.Name = "txtoffz";
            this.txtoffz.Size = new System.Drawing.Size(120, 21);
            this.txtoffz.TabIndex = 41;
            // 
            // txtoffm
            // 
            this.txtoffm.Location = new System.Drawing.Point(202, 66);
            this.txtoffm.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.txtoffm.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.txtoffm.Name = "txtoffm";
            this.txtoffm.Size = new System.Drawing.Size(120, 21);
            this.txtoffm.TabIndex = 40;
            // 
            // 转小数
            // 
            this.转小数.Location = new System.Drawing.Point(378, 66);
            this.转小数.Name = "转小数";
            this.转小数.Size = new System.Drawing.Size(75, 23);
            this.转小数.TabIndex = 39;
            this.转小数.Text = "转小数";
            this.转小数.UseVisualStyleBackColor = true;
            this.转小数.Click += new System.EventHandler(this.转小数_Click);
            // 
            // txtdouble
            // 
            this.txtdouble.Enabled = false;
            this.txtdouble.Location = new System.Drawing.Point(367, 39);
            this.txtdouble.Name = "txtdouble";
            this.txtdouble.Size = new System.Drawing.Size(100, 21);
            this.txtdouble.TabIndex = 38;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(344, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 37;
            this.label2.Text = "＝";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(500, 37);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 36;
            this.button1.Text = "清空";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.不约分结果);
            this.panel1.Controls.Add(this.约分结果);
            this.panel1.Location = new System.Drawing.Point(3, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(129, 48);
            this.panel1.TabIndex = 34;
            // 
            // 不约分结果
            // 
            this.不约分结果.AutoSize = true;
            this.不约分结果.Location = new System.Drawing.Point(11, 26);
            this.不约分结果.Name = "不约分结果";
            this.不约分结果.Size = new System.Drawing.Size(83, 16);
            this.不约分结果.TabIndex = 1;
            this.不约分结果.TabStop = true;
            this.不约分结果.Text = "不约分结果";
            this.不约分结果.UseVisualStyleBackColor = true;
            this.不约分结果.CheckedChanged += new System.EventHandler(this.不约分结果_CheckedChanged);
            // 
            // 约分结果
            // 
            this.约分结果.AutoSize = true;
            this.约分结果.Checked = true;
            this.约分结果.Location = new System.Drawing.Point(11, 5);
            this.约分结果.Name = "约分结果";
            this.约分结果.Size = new System.Drawing.Size(71, 16);
            this.约分结果.TabIndex = 0;
            this.约分结果.TabStop = true;
            this.约分结果.Text = "约分结果";
            this.约分结果.UseVisualStyleBackColor = true;
            this.约分结果.CheckedChanged += new System.EventHandler(this.约分结果_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(183, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 12);
            this.label1.TabIndex = 33;
            this.label1.Text = "_________________________";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.分数加法b);
            this.groupBox2.Controls.Add(this.分数减法b);
            this.groupBox2.Controls.Add(this.分数除法b);
            this.groupBox2.Controls.Add(this.分数乘法b);
            this.groupBox2.Controls.Add(this.分数计算);
            this.groupBox2.Controls.Add(this.约分b);
            this.groupBox2.Location = new System.Drawing.Point(150, 104);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(234, 169);
            this.groupBox2.TabIndex = 35;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "算法";
            // 
            // 分数加法b
            // 
            this.分数加法b.Location = new System.Drawing.Point(19, 32);
            this.分数加法b.Name = "分数加法b";
            this.分数加法b.Size = new System.Drawing.Size(75, 23);
            this.分数加法b.TabIndex = 15;
            this.分数加法b.Text = "+";
            this.分数加法b.UseVisualStyleBackColor = true;
            this.分数加法b.Click += new System.EventHandler(this.分数加法b_Click);
            // 
            // 分数减法b
            // 
            this.分数减法b.Location = new System.Drawing.Point(134, 32);
            this.分数减法b.Name = "分数减法b";
            this.分数减法b.Size = new System.Drawing.Size(75, 23);
            this.分数减法b.TabIndex = 19;
            this.分数减法b.Text = "-";
            this.分数减法b.UseVisualStyleBackColor = true;
            this.分数减法b.Click += new System.EventHandler(this.分数减法b_Click);
            // 
            // 分数除法b
            // 
            this.分数除法b.Location = new System.Drawing.Point(134, 83);
            this.分数除法b.Name = "分数除法b";
            this.分数除法b.Size = new System.Drawing.Size(75, 23);
            this.分数除法b.TabIndex = 18;
            this.分数除法b.Text = "÷";
            this.分数除法b.UseVisualStyleBackColor = true;
            this.分数除法b.Click += new System.EventHandler(this.分数除法b_Click);
            // 
            // 分数乘法b
            // 
            this.分数乘法b.Location = new System.Drawing.Point(19, 83);
            this.分数乘法b.Name = "分数乘法b";
            this.分数乘法b.Size = new System.Drawing.Size(75, 23);
            this.分数乘法b.TabIndex = 16;
            this.分数乘法b.Text = "×";
            this.分数乘法b.UseVisualStyleBackColor = true;
            this.分数乘法b.Click += new System.EventHandler(this.分数乘法b_Click);
            // 
            // 分数计算
            // 
            this.分数计算.Location = new System.Drawing.Point(19, 137);
            this.分数计算.Name = "分数计算";
            this.分数计算.Size = new System.Drawing.Size(75, 23);
            this.分数计算.TabIndex = 17;
            this.分数计算.Text = "＝";
            this.分数计算.UseVisualStyleBackColor = true;
            this.分数计算.Click += new System.EventHandler(this.分数计算_Click);
            // 
            // 约分b
            // 
            this.约分b.Location = new System.Drawing.Point(134, 137);
            this.约分b.Name = "约分b";
            this.约分b.Size = new System.Drawing.Size(75, 23);
            this.约分b.TabIndex = 20;
            this.约分b.Text = "约分";
            this.约分b.UseVisualStyleBackColor = true;
            this.约分b.Click += new System.EventHandler(this.约分b_Click);
            // 
            // UserControl1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.txtoffz);
            this.Controls.Add(this.txtoffm);
            this.Controls.Add(this.转小数);
            this.Controls.Add(this.txtdouble);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox2);
            this.Name = "UserControl1";
            this.Size = new System.Drawing.Size(578, 290);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtoffz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtoffm)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton 不允许直接输入_f;
        private System.Windows.Forms.RadioButton 允许直接输入_f;
        private System.Windows.Forms.NumericUpDown txtoffz;
        private System.Windows.Forms.NumericUpDown txtoffm;
        private System.Windows.Forms.Button 转小数;
        private System.Windows.Forms.TextBox txtdouble;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton 不约分结果;
        private System.Windows.Forms.RadioButton 约分结果;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button 分数加法b;
        private System.Windows.Forms.Button 分数减法b;
        private System.Windows.Forms.Button 分数除法b;
        private System.Windows.Forms.Button 分数乘法b;
        private System.Windows.Forms.Button 分数计算;
        private System.Windows.Forms.Button 约分b;
    }
}
