namespace Unit_Conversion_length
{
    partial class length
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
            this.label1 = new System.Windows.Forms.Label();
            this.千米 = new System.Windows.Forms.TextBox();
            this.千米转换 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.米 = new System.Windows.Forms.TextBox();
            this.分米 = new System.Windows.Forms.TextBox();
            this.米转换 = new System.Windows.Forms.Button();
            this.分米转换 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.厘米 = new System.Windows.Forms.TextBox();
            this.厘米转换 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.毫米 = new System.Windows.Forms.TextBox();
            this.毫米转换 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.微米 = new System.Windows.Forms.TextBox();
            this.微米转换 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.纳米 = new System.Windows.Forms.TextBox();
            this.纳米转换 = new System.Windows.Forms.Button();
            this.km = new System.Windows.Forms.TextBox();
            this.dm = new System.Windows.Forms.TextBox();
            this.cm = new System.Windows.Forms.TextBox();
            this.nm = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m = new System.Windows.Forms.TextBox();
            this.mm = new System.Windows.Forms.TextBox();
            this.μm = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F);
            this.label1.Location = new System.Drawing.Point(17, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "千米：";
            // 
            // 千米
            // 
            this.千米.Location = new System.Drawing.Point(72, 20);
            this.千米.Name = "千米";
            this.千米.Size = new System.Drawing.Size(130, 21);
            this.千米.TabIndex = 1;
            // 
            // 千米转换
            // 
            this.千米转换.Location = new System.Drawing.Point(414, 19);
            this.千米转换.Name = "千米转换";
            this.千米转换.Size = new System.Drawing.Size(75, 21);
            this.千米转换.TabIndex = 2;
            this.千米转换.Text = "转换";
            this.千米转换.UseVisualStyleBackColor = true;
            this.千米转换.Click += new System.EventHandler(this.千米转换_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F);
            this.label2.Location = new System.Drawing.Point(17, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "米：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10F);
            this.label3.Location = new System.Drawing.Point(17, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "分米：";
            // 
            // 米
            // 
            this.米.Location = new System.Drawing.Point(72, 52);
            this.米.Name = "米";
            this.米.Size = new System.Drawing.Size(130, 21);
            this.米.TabIndex = 5;
            // 
            // 分米
            // 
            this.分米.Location = new System.Drawing.Point(72, 89);
            this.分米.Name = "分米";
            this.分米.Size = new System.Drawing.Size(130, 21);
            this.分米.TabIndex = 6;
            // 
            // 米转换
            // 
            this.米转换.Location = new System.Drawing.Point(414, 49);
            this.米转换.Name = "米转换";
            this.米转换.Size = new System.Drawing.Size(75, 24);
            this.米转换.TabIndex = 7;
            this.米转换.Text = "转换";
            this.米转换.UseVisualStyleBackColor = true;
            this.米转换.Click += new System.EventHandler(this.米转换_Click);
            // 
            // 分米转换
            // 
            this.分米转换.Location = new System.Drawing.Point(414, 86);
            this.分米转换.Name = "分米转换";
            this.分米转换.Size = new System.Drawing.Size(75, 24);
            this.分米转换.TabIndex = 8;
            this.分米转换.Text = "转换";
            this.分米转换.UseVisualStyleBackColor = true;
            this.分米转换.Click += new System.EventHandler(this.分米转换_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10F);
            this.label4.Location = new System.Drawing.Point(17, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 9;
            this.label4.Text = "厘米：";
            // 
            // 厘米
            // 
            this.厘米.Location = new System.Drawing.Point(72, 125);
            this.厘米.Name = "厘米";
            this.厘米.Size = new System.Drawing.Size(130, 21);
            this.厘米.TabIndex = 10;
            // 
            // 厘米转换
            // 
            this.厘米转换.Location = new System.Drawing.Point(414, 122);
            this.厘米转换.Name = "厘米转换";
            this.厘米转换.Size = new System.Drawing.Size(75, 24);
            this.厘米转换.TabIndex = 11;
            this.厘米转换.Text = "转换";
            this.厘米转换.UseVisualStyleBackColor = true;
            this.厘米转换.Click += new System.EventHandler(this.厘米转换_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10F);
            this.label5.Location = new System.Drawing.Point(17, 164);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 14);
            this.label5.TabIndex = 12;
            this.label5.Text = "毫米：";
            // 
            // 毫米
            // 
            this.毫米.Location = new System.Drawing.Point(72, 162);
            this.毫米.Name = "毫米";
            this.毫米.Size = new System.Drawing.Size(130, 21);
            this.毫米.TabIndex = 13;
            // 
            // 毫米转换
            // 
            this.毫米转换.Location = new System.Drawing.Point(414, 162);
            this.毫米转换.Name = "毫米转换";
            this.毫米转换.Size = new System.Drawing.Size(75, 24);
            this.毫米转换.TabIndex = 14;
            this.毫米转换.Text = "转换";
            this.毫米转换.UseVisualStyleBackColor = true;
            this.毫米转换.Click += new System.EventHandler(this.毫米转换_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10F);
            this.label6.Location = new System.Drawing.Point(17, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 14);
            this.label6.TabIndex = 15;
            this.label6.Text = "微米：";
            // 
            // 微米
            // 
            this.微米.Location = new System.Drawing.Point(72, 201);
            this.微米.Name = "微米";
            this.微米.Size = new System.Drawing.Size(130, 21);
            this.微米.TabIndex = 16;
            // 
            // 微米转换
            // 
            this.微米转换.Location = new System.Drawing.Point(414, 201);
            this.微米转换.Name = "微米转换";
            this.微米转换.Size = new System.Drawing.Size(75, 24);
            this.微米转换.TabIndex = 17;
            this.微米转换.Text = "转换";
            this.微米转换.UseVisualStyleBackColor = true;
            this.微米转换.Click += new System.EventHandler(this.微米转换_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10F);
            this.label7.Location = new System.Drawing.Point(17, 240);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(49, 14);
            this.label7.TabIndex = 18;
            this.label7.Text = "纳米：";
            // 
            // 纳米
            // 
            this.纳米.Location = new System.Drawing.Point(72, 238);
            this.纳米.Name = "纳米";
            this.纳米.Size = new System.Drawing.Size(130, 21);
            this.纳米.TabIndex = 19;
            // 
            // 纳米转换
            // 
            this.纳米转换.Location = new System.Drawing.Point(414, 236);
            this.纳米转换.Name = "纳米转换";
            this.纳米转换.Size = new System.Drawing.Size(75, 23);
            this.纳米转换.TabIndex = 20;
            this.纳米转换.Text = "转换";
            this.纳米转换.UseVisualStyleBackColor = true;
            this.纳米转换.Click += new System.EventHandler(this.纳米转换_Click);
            // 
            // km
            // 
            this.km.Location = new System.Drawing.Point(11, 16);
            this.km.Name = "km";
            this.km.Size = new System.Drawing.Size(147, 21);
            this.km.TabIndex = 50;
            // 
            // dm
            // 
            this.dm.Location = new System.Drawing.Point(11, 86);
            this.dm.Name = "dm";
            this.dm.Size = new System.Drawing.Size(147, 21);
            this.dm.TabIndex = 52;
            // 
            // cm
            // 
            this.cm.Location = new System.Drawing.Point(11, 122);
            this.cm.Name = "cm";
            this.cm.Size = new System.Drawing.Size(147, 21);
            this.cm.TabIndex = 53;
            // 
            // nm
            // 
            this.nm.Location = new System.Drawing.Point(11, 235);
            this.nm.Name = "nm";
            this.nm.Size = new System.Drawing.Size(147, 21);
            this.nm.TabIndex = 56;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m);
            this.groupBox1.Controls.Add(this.mm);
            this.groupBox1.Controls.Add(this.μm);
            this.groupBox1.Controls.Add(this.nm);
            this.groupBox1.Controls.Add(this.km);
            this.groupBox1.Controls.Add(this.dm);
            this.groupBox1.Controls.Add(this.cm);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(221, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(177, 265);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "科学计数法 只读";
            // 
            // m
            // 
            this.m.Location = new System.Drawing.Point(11, 49);
            this.m.Name = "m";
            this.m.Size = new System.Drawing.Size(147, 21);
            this.m.TabIndex = 51;
            // 
            // mm
            // 
            this.mm.Location = new System.Drawing.Point(11, 161);
            this.mm.Name = "mm";
            this.mm.Size = new System.Drawing.Size(147, 21);
            this.mm.TabIndex = 54;
            // 
            // μm
            // 
            this.μm.Location = new System.Drawing.Point(11, 198);
            this.μm.Name = "μm";
            this.μm.Size = new System.Drawing.Size(147, 21);
            this.μm.TabIndex = 55;
            // 
            // length
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.纳米转换);
            this.Controls.Add(this.纳米);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.微米转换);
            this.Controls.Add(this.微米);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.毫米转换);
            this.Controls.Add(this.毫米);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.厘米转换);
            this.Controls.Add(this.厘米);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.分米转换);
            this.Controls.Add(this.米转换);
            this.Controls.Add(this.分米);
            this.Controls.Add(this.米);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.千米转换);
            this.Controls.Add(this.千米);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Name = "length";
            this.Size = new System.Drawing.Size(576, 280);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox 千米;
        private System.Windows.Forms.Button 千米转换;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox 米;
        private System.Windows.Forms.TextBox 分米;
        private System.Windows.Forms.Button 米转换;
        private System.Windows.Forms.Button 分米转换;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox 厘米;
        private System.Windows.Forms.Button 厘米转换;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox 毫米;
        private System.Windows.Forms.Button 毫米转换;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox 微米;
        private System.Windows.Forms.Button 微米转换;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox 纳米;
        private System.Windows.Forms.Button 纳米转换;
        private System.Windows.Forms.TextBox km;
        private System.Windows.Forms.TextBox dm;
        private System.Windows.Forms.TextBox cm;
        private System.Windows.Forms.TextBox nm;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox m;
        private System.Windows.Forms.TextBox mm;
        private System.Windows.Forms.TextBox μm;

    }
}
