/*
 * Backs a WinForms user control with triangle helpers. The selected triangle type in comboBox1
 * decides which side and angle boxes are editable. 边长计算_Click works out the third side and
 * 内角计算_Click works out the third angle, each branching on the same combo text and writing into s3
 * or a3. 计算_Click is independent of the combo: it applies Heron's formula to the three sides in
 * the area group. Input errors are reported with MessageBox and end the handler before any output
 * box is written.
 */
using System;
using System.Windows.Forms;

namespace Forms_Control_Library
{
    public partial class Triangle : UserControl
    {
        public Triangle()
        {
            // Builds the controls and wires the combo and button handlers below; nothing else runs
            // until the user acts.
            InitializeComponent();
        }



        /// <summary>
        /// Each combo case calls this first, so disabled boxes and the renamed side button left by
        /// a previous selection are undone. Text already typed into the boxes is not cleared, so a
        /// "90" placed in a1 earlier remains.
        /// </summary>
        public void 全部启用()
        {
            // 所有的组件均被启用
            this.s1.Enabled=true;
            this.s2.Enabled=true;
            this.s3.Enabled=true;
            this.a1.Enabled=true;
            this.a2.Enabled=true;
            this.a3.Enabled=true;
            this.边长计算.Enabled = true;
            this.内角计算.Enabled = true;
            this.边长计算.Text = "边长计算";
            this.内角计算.Text = "内角计算";
        }
        // 选择 边 角的函数
        #region

        // 菜单选项改变后调用的函数（comboBox1）
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 若是直角三角形
            switch (comboBox1.Text)
            {
                // a1 is fixed at 90 and locked, leaving s1, s2 and a2 as the inputs; s3 and a3 are
                // locked because they only receive results.
                case "直角三角形":
                    全部启用();
                    a1.Text = "90";
                    a1.Enabled = false;
                    s3.Enabled = false;
                    a3.Enabled = false;
                    break;

                // 若是等腰三角形
                case "等腰三角形":
                    全部启用();
                    // s3 and a3 are outputs here, so they are locked while the two given sides or
                    // angles stay editable.
                    a3.Enabled = false; s3.Enabled = false;
                    break;
                // 若是等腰直角三角形
                case "等腰直角三角形":
                    全部启用();
                    // All three angles are fixed, so the angle button is disabled and only the
                    // sides can be computed.
                    a1.Text = "90"; a2.Text = "45"; a3.Text = "45";
                    
                    a1.Enabled = false;
                    a2.Enabled = false;
                    a3.Enabled = false;
                    s3.Enabled = false;
                    内角计算.Enabled = false;
                    break;
                // 如果是其他种
                case "其他三角形":
                    全部启用();
                    // For a general triangle the third side cannot be fixed, so the side button is
                    // relabelled because it reports a range.
                    边长计算.Text = "边长取值范围计算";
                    内角计算.Text = "内角计算";
                    a3.Enabled = false;
                    s3.Enabled = false;
                    break;
                // 如果是三角形的判定
                case "三角形的判定":
                    全部启用();
                    // Both calculation buttons are disabled, so the side and angle handlers cannot
                    // be triggered with this selection.
                    边长计算.Enabled = false;
                    内角计算.Enabled = false;
                    break;
            }
           
        }




        // 边长计算 按钮被点击后 点用的函数 （20131215）
        #region
       private void 边长计算_Click(object sender, EventArgs e)
        {
           // 若是直角三角形
           if (this.comboBox1.Text == "直角三角形")
           {
                decimal a=0;
                decimal b=0;
                try
                {               
                    // Non-numeric text makes decimal.Parse throw and lands in the catch; a side of
                    // zero or below is rejected before any output is written.
                    a = decimal.Parse(s1.Text);
                    b = decimal.Parse(s2.Text);
                    if (a <= 0 || b <= 0)
                    {
                        MessageBox.Show("边长不能小于或等于0");
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("不正确的数字");
                    return;
                }
                // 求另一个边长（两个值都要求）

                // 另一边长的第一个值
                String 斜边;
                // Treats s1 and s2 as the legs. Any fractional root is shown as a radical instead.
                // For 3 and 4, the root of 25 prints as "5". For 1 and 1, the root of 2 prints as
                // "√2".
                斜边 = Math.Sqrt((double)(a * a + b * b)).ToString();
                if (斜边.Contains("."))
                {
                    斜边 = "√" + (a * a + b * b).ToString();
                }

                // 另一边长的第二个值
                decimal max;
                decimal min;
                max = Math.Max(a, b);
                min = Math.Min(a, b);
                String 直角边;
                // Treats the longer input as the hypotenuse instead. For 3 and 4 this gives the
                // root of 7, shown as "√7", so s3 becomes "5或√7". When the inputs are equal this
                // value is 0 and only the hypotenuse is shown.
                直角边 = Math.Sqrt((double)(max * max - min * min)).ToString();
                if (直角边.Contains("."))
                {
                    直角边 = "√" + (max * max - min * min).ToString();
                }

                // 输出
                this.s3.Text = (a == b) ? 斜边 : 斜边 + "或" + 直角边;
                return;
           }

           // 若是等腰三角形
           if (this.comboBox1.Text == "等腰三角形")
           {
               decimal a=0;
               decimal b=0;
               try
               {               
                   a = decimal.Parse(s1.Text);
                   b = decimal.Parse(s2.Text);
                    if (a <= 0 || b <= 0)
                    {
                        MessageBox.Show("边长不能小于或等于0");
                        return;
                    }
               }
               catch
               {
                   MessageBox.Show("不正确的数字");
                   return;
               }
               String ans;
               // With two equal known sides the third side is unconstrained, so no single value is
               // reported.
               if (a == b)
               {
                   s3.Text = "无法求解";
                   return;
               }
               // A repeated side x is allowed only if the other side is shorter than 2x. For 3 and
               // 7 only "7" qualifies. For 5 and 3 both do, giving "5或3".
               ans = "";
               // 如果一边的两倍大于另一边  那么第三边可以等于这一边
               if (a * 2 > b)
               {
                   ans = ans + a;
               }
               // 反之  亦然
               if (2 * b > a)
               {
                   if (ans.Length != 0)
                       ans = ans + "或" + b;
                   else
                       ans = ans + b;
               }
               // 显示结果
               if (ans.Length != 0)
               {
                   s3.Text = ans;
               }
               else
               {
                   s3.Text = "无法求解";
               }
               return;
           }

           // 等腰直角三角形
           if (this.comboBox1.Text == "等腰直角三角形")
           {
               decimal a=0;
               decimal b=0;
               try
               {                
                   a = decimal.Parse(s1.Text);
                   b = decimal.Parse(s2.Text);
                    if (a <= 0 || b <= 0)
                    {
                        MessageBox.Show("边长不能小于或等于0");
                        return;
                    }
               }
               catch
               {
                   MessageBox.Show("不正确的数字");
                   return;
               }
               String ans;
               ans = "";
               if (a == b)
               {
                   // Equal inputs are read as the two legs, so the hypotenuse is the root of 2a².
                   // For 2 and 2 this is the root of 8, shown as "√8".
                   ans = Math.Sqrt((double)(2 * a * a)).ToString();
                   if (ans.Contains("."))
                   {
                       ans = "√" + (2 * a * a);
                   }
               }
               else
               {
                   // Unequal inputs yield the smaller one as the third side; for 3 and 5, s3 shows
                   // "3".
                   ans = Math.Min(a, b).ToString();
               }
               this.s3.Text = ans;
               return;
           }
           // 如果是其他三角形
           if (this.comboBox1.Text == "其他三角形")
           {
               decimal a=0;
               decimal b=0;
               try
               {              
                   a = decimal.Parse(s1.Text);
                   b = decimal.Parse(s2.Text);
                    if (a <= 0 || b <= 0)
                    {
                        MessageBox.Show("边长不能小于或等于0");
                        return;
                    }
               }
               catch
               {
                   MessageBox.Show("不正确的数字");
                   return;
               }
               decimal max;
               decimal min;
               max = Math.Max(a, b);
               min = Math.Min(a, b);
               // Shows the strict triangle inequality bounds: for 3 and 5 the text is "2<x<8".
               this.s3.Text = (max - min).ToString() + "<x<" + (a + b).ToString();
           }

        }
        #endregion

        // 20131217 内角计算函数
        #region

        private void 内角计算_Click(object sender, EventArgs e)
        { 
            // 直角三角形请求角度
            if (this.comboBox1.Text == "直角三角形")
            {
                decimal x;
                try
                {     
                    x = decimal.Parse(a2.Text);
                    if (x <= 0)
                    {
                        MessageBox.Show("角度必须大于0");
                        return;
                    }
                    if (x >= 90)
                    {
                        MessageBox.Show("角度必须小于90");
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("输入非数字");
                    return;
                }
                // The angles are acute and sum to 90 with the fixed right angle, so a2 = 30 gives
                // a3 = 60.
                a3.Text = ((90 - x)).ToString();
                return;
            }

            // 等腰三角形请求角度
            if (this.comboBox1.Text == "等腰三角形")
            {
                decimal a ;
                decimal b;
                try
                {         
                    a = decimal.Parse(a1.Text);
                    b = decimal.Parse(a2.Text);     
                    if (a <= 0 || b <= 0)
                    {
                        MessageBox.Show("角度必须大于0");
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("输入非数字");
                    return;
                }
                decimal ans;
                // The third angle is what remains of 180; a result of zero or less means the two
                // inputs already use up the triangle.
                ans = 180 - a - b;
                if (ans <= 0)
                {
                    MessageBox.Show("两角之和必须小于180");
                    return;
                }
                // Accepted only if two of the three angles match. For 40 and 70 the result is 70,
                // which equals b, so "70" is shown. For 50 and 60 the result is 70 and matches
                // neither, so a message is written into a3 instead.
                if (ans != a && ans != b && a != b)
                {
                    a3.Text = "这不是等腰三角形";
                    return;
                }
                a3.Text = ans.ToString();
                return;
            }

            // 其他三角形的边角请求
            if (this.comboBox1.Text != "其他三角形")
                return;
            decimal x1;
            decimal x2;
            try
            {       
                x1 = decimal.Parse(a1.Text);
                x2 = decimal.Parse(a2.Text);  
                if (x1 <= 0 || x2 <= 0)
                {
                    MessageBox.Show("角度必须大于0");
                    return;
                }
            }
            catch
            {
                MessageBox.Show("输入非数字");
                return;
            }
            decimal ans2;
            ans2 = 180 - x1 - x2;
            if (ans2 <= 0)
            {
                MessageBox.Show("两角之和必须小于180");
                return;
            }
            a3.Text = ans2.ToString();
        }

        #endregion

        #endregion

        // 计算面积
        #region
        private void 计算_Click(object sender, EventArgs e)
        {
            decimal a;
            decimal b;
            decimal c;
            try
            {
                a = decimal.Parse(ms1.Text);
                b = decimal.Parse(ms2.Text);
                c = decimal.Parse(ms3.Text);
            }
            catch
            {
                MessageBox.Show("请输入正确的数字");
                return;
            }
            decimal p;
            // p is the semiperimeter. Requiring every side to be below p is the triangle
            // inequality, and it also rejects zero or negative sides.
            p = (a + b + c) / 2;
            if (p <= a || p <= b || p <= c)
            {
                MessageBox.Show("不能构成三角形");
                return;
            }
            double ans;
            // Heron's formula. For 3, 4 and 5, p is 6 and the product is 6·3·2·1 = 36, so the area
            // shown is "6".
            ans = Math.Sqrt((double)(p * (p - a) * (p - b) * (p - c)));
            s.Text = ans.ToString();

        }

        #endregion





     

    }
}
