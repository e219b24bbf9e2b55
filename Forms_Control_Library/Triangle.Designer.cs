namespace Forms_Control_Library
{
    partial class Triangle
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.内角计算 = new System.Windows.Forms.Button();
            this.边长计算 = new System.Windows.Forms.Button();
            this.a3 = new System.Windows.Forms.TextBox();
            this.la3 = new System.Windows.Forms.Label();
            this.a2 = new System.Windows.Forms.TextBox();
            this.la2 = new System.Windows.Forms.Label();
            this.a1 = new System.Windows.Forms.TextBox();
            this.la1 = new System.Windows.Forms.Label();
            this.s3 = new System.Windows.Forms.TextBox();
            this.ls3 = new System.Windows.Forms.Label();
            this.s2 = new System.Windows.Forms.TextBox();
            this.ls2 = new System.Windows.Forms.Label();
            this.s1 = new System.Windows.Forms.TextBox();
            this.ls1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.计算 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.s = new System.Windows.Forms.TextBox();
            this.ms3 = new System.Windows.Forms.TextBox();
            this.ms2 = new System.Windows.Forms.TextBox();
            this.ms1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.内角计算);
            this.groupBox1.Controls.Add(this.边长计算);
            this.groupBox1.Controls.Add(this.a3);
            this.groupBox1.Controls.Add(this.la3);
            this.groupBox1.Controls.Add(this.a2);
            this.groupBox1.Controls.Add(this.la2);
            this.groupBox1.Controls.Add(this.a1);
            this.groupBox1.Controls.Add(this.la1);
            this.groupBox1.Controls.Add(this.s3);
            this.groupBox1.Controls.Add(this.ls3);
            this.groupBox1.Controls.Add(this.s2);
            this.groupBox1.Controls.Add(this.ls2);
            this.groupBox1.Controls.Add(this.s1);
            this.groupBox1.Controls.Add(this.ls1);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(319, 162);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "边和角的计算";
            // 
            // 内角计算
            // 
            this.内角计算.Location = new System.Drawing.Point(188, 128);
            this.内角计算.Name = "内角计算";
            this.内角计算.Size = new System.Drawing.Size(116, 23);
            this.内角计算.TabIndex = 15;
            this.内角计算.Text = "内角计算";
            this.内角计算.UseVisualStyleBackColor = true;
            this.内角计算.Click += new System.EventHandler(this.内角计算_Click);
            // 
            // 边长计算
            // 
            this.边长计算.Location = new System.Drawing.Point(35, 128);
            this.边长计算.Name = "边长计算";
            this.边长计算.Size = new System.Drawing.Size(119, 23);
            this.边长计算.TabIndex = 14;
            this.边长计算.Text = "边长计算";
            this.边长计算.UseVisualStyleBackColor = true;
            this.边长计算.Click += new System.EventHandler(this.边长计算_Click);
            // 
            // a3
            // 
            this.a3.Location = new System.Drawing.Point(188, 102);
            this.a3.Name = "a3";
            this.a3.Size = new System.Drawing.Size(116, 20);
            this.a3.TabIndex = 13;
            // 
            // la3
            // 
            this.la3.AutoSize = true;
            this.la3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.la3.Location = new System.Drawing.Point(160, 101);
            this.la3.Name = "la3";
            this.la3.Size = new System.Drawing.Size(22, 17);
            this.la3.TabIndex = 12;
            this.la3.Text = "角";
            // 
            // a2
            // 
            this.a2.Location = new System.Drawing.Point(188, 75);
            this.a2.Name = "a2";
            this.a2.Size = new System.Drawing.Size(116, 20);
            this.a2.TabIndex = 11;
            // 
            // la2
            // 
            this.la2.AutoSize = true;
            this.la2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.la2.Location = new System.Drawing.Point(160, 76);
            this.la2.Name = "la2";
            this.la2.Size = new System.Drawing.Size(22, 17);
            this.la2.TabIndex = 10;
            this.la2.Text = "角";
            // 
            // a1
            // 
            this.a1.Location = new System.Drawing.Point(188, 49);
            this.a1.Name = "a1";
            this.a1.Size = new System.Drawing.Size(116, 20);
            this.a1.TabIndex = 9;
            // 
            // la1
            // 
            this.la1.AutoSize = true;
            this.la1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.la1.Location = new System.Drawing.Point(160, 51);
            this.la1.Name = "la1";
            this.la1.Size = new System.Drawing.Size(22, 17);
            this.la1.TabIndex = 8;
            this.la1.Text = "角";
            // 
            // s3
            // 
            this.s3.Location = new System.Drawing.Point(35, 102);
            this.s3.Name = "s3";
            this.s3.Size = new System.Drawing.Size(119, 20);
            this.s3.TabIndex = 7;
            // 
            // ls3
            // 
            this.ls3.AutoSize = true;
            this.ls3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ls3.Location = new System.Drawing.Point(7, 101);
            this.ls3.Name = "ls3";
            this.ls3.Size = new System.Drawing.Size(22, 17);
            this.ls3.TabIndex = 6;
            this.ls3.Text = "边";
            // 
            // s2
            // 
            this.s2.Location = new System.Drawing.Point(35, 76);
            this.s2.Name = "s2";
            this.s2.Size = new System.Drawing.Size(119, 20);
            this.s2.TabIndex = 5;
            // 
            // ls2
            // 
            this.ls2.AutoSize = true;
            this.ls2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ls2.Location = new System.Drawing.Point(6, 75);
            this.ls2.Name = "ls2";
            this.ls2.Size = new System.Drawing.Size(22, 17);
            this.ls2.TabIndex = 4;
            this.ls2.Text = "边";
            // 
            // s1
            // 
            this.s1.Location = new System.Drawing.Point(35, 50);
            this.s1.Name = "s1";
            this.s1.Size = new System.Drawing.Size(119, 20);
            this.s1.TabIndex = 3;
            // 
            // ls1
            // 
            this.ls1.AutoSize = true;
            this.ls1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ls1.Location = new System.Drawing.Point(7, 49);
            this.ls1.Name = "ls1";
            this.ls1.Size = new System.Drawing.Size(22, 17);
            this.ls1.TabIndex = 2;
            this.ls1.Text = "边";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "等腰三角形",
            "直角三角形",
            "等腰直角三角形",
            "其他三角形",
            "三角形的判定"});
            this.comboBox1.Location = new System.Drawing.Point(80, 17);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(224, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "选择三角形";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.计算);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.s);
            this.groupBox2.Controls.Add(this.ms3);
            this.groupBox2.Controls.Add(this.ms2);
            this.groupBox2.Controls.Add(this.ms1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(340, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(224, 162);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "面积";
            // 
            // 计算
            // 
            this.计算.Location = new System.Drawing.Point(47, 127);
            this.计算.Name = "计算";
            this.计算.Size = new System.Drawing.Size(159, 23);
            this.计算.TabIndex = 15;
            this.计算.Text = "计算";
            this.计算.UseVisualStyleBackColor = true;
            this.计算.Click += new System.EventHandler(this.计算_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.5F);
            this.label5.Location = new System.Drawing.Point(8, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 16);
            this.label5.TabIndex = 14;
            this.label5.Text = "面积";
            // 
            // s
            // 
            this.s.Location = new System.Drawing.Point(47, 102);
            this.s.Name = "s";
            this.s.Size = new System.Drawing.Size(159, 20);
            this.s.TabIndex = 13;
            // 
            // ms3
            // 
            this.ms3.Location = new System.Drawing.Point(47, 75);
            this.ms3.Name = "ms3";
            this.ms3.Size = new System.Drawing.Size(159, 20);
            this.ms3.TabIndex = 12;
            // 
            // ms2
            // 
            this.ms2.Location = new System.Drawing.Point(47, 51);
            this.ms2.Name = "ms2";
            this.ms2.Size = new System.Drawing.Size(159, 20);
            this.ms2.TabIndex = 11;
            // 
            // ms1
            // 
            this.ms1.Location = new System.Drawing.Point(47, 22);
            this.ms1.Name = "ms1";
            this.ms1.Size = new System.Drawing.Size(159, 20);
            this.ms1.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label2.Location = new System.Drawing.Point(7, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "边";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label3.Location = new System.Drawing.Point(6, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 17);
            this.label3.TabIndex = 8;
            this.label3.Text = "边";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label4.Location = new System.Drawing.Point(7, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 17);
            this.label4.TabIndex = 7;
            this.label4.Text = "边";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Location = new System.Drawing.Point(340, 172);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(224, 124);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  使用说明";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(6, 88);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(218, 30);
            this.button1.TabIndex = 0;
            this.button1.Text = "此功能仍在开发中";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.textBox7);
            this.groupBox4.Controls.Add(this.button2);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Location = new System.Drawing.Point(3, 172);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(319, 124);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "三角形的判定";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label8.Location = new System.Drawing.Point(10, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 17);
            this.label8.TabIndex = 3;
            this.label8.Text = "判定结果";
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(80, 72);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(185, 20);
            this.textBox7.TabIndex = 2;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(10, 43);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(190, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "此功能仍在开发中";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "请在上方的文本框里输入边或角";
            // 
            // Triangle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Triangle";
            this.Size = new System.Drawing.Size(578, 314);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox a3;
        private System.Windows.Forms.Label la3;
        private System.Windows.Forms.TextBox a2;
        private System.Windows.Forms.Label la2;
        private System.Windows.Forms.TextBox a1;
        private System.Windows.Forms.Label la1;
        private System.Windows.Forms.TextBox s3;
        private System.Windows.Forms.Label ls3;
        private System.Windows.Forms.TextBox s2;
        private System.Windows.Forms.Label ls2;
        private System.Windows.Forms.TextBox s1;
        private System.Windows.Forms.Label ls1;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button 内角计算;
        private System.Windows.Forms.Button 边长计算;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox s;
        private System.Windows.Forms.TextBox ms3;
        private System.Windows.Forms.TextBox ms2;
        private System.Windows.Forms.TextBox ms1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button 计算;
    }
}
