/*
 * A calculator user control with two modes chosen by the 算式_p and 普通_b radio buttons. Digit, sign,
 * point, bracket and root buttons append text to Builderoffz and then copy it into the txtofcommon
 * display, so the builder and the display normally hold the same string. In normal mode an
 * operator button parses the display into sz1, records the operator in sfofcommon and clears the
 * display; 计算 then parses the display into sz2 and applies the recorded operator. In expression
 * mode the operator buttons only append symbols, and 计算 hands the whole text to a JavaScript
 * engine through MSScriptControl. The square, cube, root and trig buttons act at once on the
 * displayed number, and each successful result is written back into Builderoffz so further digits
 * continue from it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using MSScriptControl;
namespace basic
{
    public partial class basic : UserControl
    {
        /// <summary>
        /// Pending binary operator for normal mode: 0 none, 1 add, 2 subtract, 3 multiply, 4
        /// divide; set by the operator buttons, then read and reset to 0 by 计算_Click.
        /// </summary>
        private int sfofcommon = 0;   //1+2-3*4/

        /// <summary>
        /// sz1 is the first operand captured when an operator button is pressed, and also the
        /// operand of the square, sqrt and trig buttons; sz2 is the second operand read when 计算 is
        /// pressed.
        /// </summary>
        private decimal sz1 = 0;    //临时存储运算数据
        private decimal sz2 = 0;
        /// <summary>
        /// Mirror of the display text; append handlers add to it and then overwrite txtofcommon
        /// with its full contents, so it is reset whenever the display is replaced by a result or
        /// cleared.
        /// </summary>
        private StringBuilder Builderoffz = new StringBuilder();    //存储文本数据使用

        public basic()      //初始化
        {
            InitializeComponent();

        }
                                 
        /// <summary>
        /// Each digit handler appends one character and redraws the whole display from the builder;
        /// for example pressing 1 then 2 shows "12".
        /// </summary>
        private void 追加1_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("1");    //存储文本数据
            txtofcommon.Text = Builderoffz.ToString();  //输出文本
        }

        private void 追加2_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("2");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加3_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("3");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加4_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("4");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加5_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("5");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加7_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("7");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加6_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("6");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加8_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("8");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加9_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("9");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加0_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("0");
            txtofcommon.Text = Builderoffz.ToString();
        }

        /// <summary>
        /// Appends a point without looking at the existing text; a string such as "1..2" then fails
        /// decimal.Parse in an operator or 计算 handler, which shows the error text.
        /// </summary>
        private void 小数点_Click(object sender, EventArgs e)
        {
            Builderoffz.Append(".");
            txtofcommon.Text = Builderoffz.ToString();

        }

        /// <summary>
        /// In expression mode this only appends "-" to the formula; in normal mode it stores the
        /// displayed number as sz1 and sets operator 2, e.g. display "10" then 减 leaves sz1 = 10
        /// and an empty display waiting for the second number.
        /// </summary>
        private void 减_Click(object sender, EventArgs e)
        {
            if (算式_p.Checked == true)
            {
                Builderoffz.Append("-");
                txtofcommon.Text = Builderoffz.ToString();
            }
            else
            {
                try
                {
                    Builderoffz.Clear();
                    sz1 = 0;
                    sz2 = 0;

                    sfofcommon = 2;//转换状态到减法运算

                    // decimal.Parse throws on empty or non-numeric text, including an earlier
                    // error message, which lands in the catch and drops the pending operator back
                    // to 0.
                    sz1 = decimal.Parse(txtofcommon.Text);   //赋值

                    txtofcommon.Text = "";
                    Builderoffz.Remove(0, Builderoffz.Length);
                }
                catch
                {
                    txtofcommon.Text = "输入数字有误";

                    sz1 = 0;

                    sfofcommon = 0;
                }
            }
        }

        /// <summary>
        /// Same pattern as 减 with operator code 3; in expression mode it appends the display symbol
        /// ×, which 计算 later turns into JavaScript's *.
        /// </summary>
        private void 乘_Click(object sender, EventArgs e)
        {
            if (算式_p.Checked == true)
            {
                Builderoffz.Append("×");
                txtofcommon.Text = Builderoffz.ToString();
            }
            else
            {
                try
                {
                    Builderoffz.Clear();
                    sz1 = 0;
                    sz2 = 0;


                    sfofcommon = 3;//转换状态到乘法运算

                    sz1 = decimal.Parse(txtofcommon.Text);   //赋值

                    txtofcommon.Text = "";
                    Builderoffz.Remove(0, Builderoffz.Length);
                }
                catch
                {
                    txtofcommon.Text = "输入数字有误";

                    sz1 = 0;

                    sfofcommon = 0;
                }
            }

        }

        /// <summary>
        /// Same pattern with operator code 4; ÷ is translated to / before evaluation.
        /// </summary>
        private void 除_Click(object sender, EventArgs e)
        {
            if (算式_p.Checked == true)
            {
                Builderoffz.Append("÷");
                txtofcommon.Text = Builderoffz.ToString();
            }
            else
            {
                try
                {
                    Builderoffz.Clear();
                    sz1 = 0;
                    sz2 = 0;

                    sfofcommon = 4;//转换状态到除法运算

                    sz1 = decimal.Parse(txtofcommon.Text);   //赋值

                    txtofcommon.Text = "";

                    Builderoffz.Remove(0, Builderoffz.Length);

                }
                catch
                {

                    txtofcommon.Text = "输入数字有误";

                    sz1 = 0;

                    sfofcommon = 0;
                }
            }
        }

        /// <summary>
        /// Evaluates either the formula text or the pending binary operation and writes the result
        /// into both the display and Builderoffz.
        /// </summary>
        private void 计算_Click(object sender, EventArgs e)
        {

            if (算式_p.Checked == true)
            {
                try
                {
                    MSScriptControl.ScriptControl ctr = new MSScriptControl.ScriptControlClass();
                    ctr.Language = "JavaScript";

                    // Maps the display symbols to JavaScript: "2×(3+1)" becomes "2*(3+1)" and
                    // evaluates to 8, and "√(9)" becomes "Math.sqrt(9)", giving 3.
                    string 算式 = txtofcommon.Text.Replace("×", "*").Replace("÷", "/").Replace("√", "Math.sqrt");

                    // A script error such as unbalanced brackets throws and is reported by the
                    // catch; the builder then still holds the formula while the display shows the
                    // error text.
                    object o = ctr.Eval(算式);
                    txtofcommon.Text = o.ToString();
                    Builderoffz.Remove(0, Builderoffz.Length);
                    Builderoffz.Append(txtofcommon.Text);
                }
                catch
                 
                {
   
                    txtofcommon.Text = "输入算式有误";
                }
            }
            else
            {
                try
                {
                    // If this parse fails, sfofcommon becomes 0 so the switch below matches no
                    // case and the error text stays on screen.
                    sz2 = decimal.Parse(txtofcommon.Text);
                }
                catch
                {
                    txtofcommon.Text = "输入数字有误";

                    sz2 = 0;

                    sfofcommon = 0;
                }

                // Worked example: 12, +, 3, = gives sz1 = 12, sfofcommon = 1, sz2 = 3, and the
                // display and builder both become "15".
                switch (sfofcommon)
                {
                    case 1://加法运算

                        txtofcommon.Text = (sz1 + sz2).ToString();
                        Builderoffz.Remove(0, Builderoffz.Length);
                        Builderoffz.Append(txtofcommon.Text);
                        break;
                    case 2://减法运算

                        txtofcommon.Text = (sz1 - sz2).ToString();
                        Builderoffz.Remove(0, Builderoffz.Length);
                        Builderoffz.Append(txtofcommon.Text);
                        break;
                    case 3://乘法运算

                        // Decimal multiplication throws OverflowException when the product exceeds
                        // the decimal range; the catch shows the error text and leaves the builder
                        // untouched.
                        try
                        {
                            txtofcommon.Text = (sz1 * sz2).ToString();
                        }
                        catch
                        {
                            txtofcommon.Text = "输入数字有误";
                            break;
                        }
                        Builderoffz.Remove(0, Builderoffz.Length);
                        Builderoffz.Append(txtofcommon.Text);
                        break;
                    case 4://除法运算

                        // Checked before dividing because decimal division by zero throws
                        // DivideByZeroException, which nothing in this branch would catch.
                        if (sz2 == 0)
                        {
                            txtofcommon.Text = "输入数字有误";
                            break;
                        }
                        txtofcommon.Text = (sz1 / sz2).ToString();
                        Builderoffz.Remove(0, Builderoffz.Length);
                        Builderoffz.Append(txtofcommon.Text);
                        break;
                }

                // With the operator cleared, pressing 计算 again leaves the display as it is until a
                // new operator is chosen.
                sfofcommon = 0;
            }
        }

        /// <summary>
        /// Performs the same reset as 清空_Click_1, emptying the builder with Remove instead of
        /// Clear.
        /// </summary>
        private void 清空_Click(object sender, EventArgs e)
        {
            txtofcommon.Text = "";
            Builderoffz.Remove(0, Builderoffz.Length);
            sfofcommon = 0;
        }

        /// <summary>
        /// Appends a minus sign usable in either mode, so "-5" entered this way parses as negative
        /// five in the normal-mode handlers.
        /// </summary>
        private void 负号_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("-");
            txtofcommon.Text = Builderoffz.ToString();
        }

        /// <summary>
        /// Squares the displayed number in place, e.g. "-3" becomes "9"; on a parse or overflow
        /// failure it returns before the builder is touched, so the builder still holds the old
        /// text behind the error message.
        /// </summary>
        private void 平方_Click(object sender, EventArgs e)
        { 
            try
            {
                sz1 = decimal.Parse(txtofcommon.Text);

                txtofcommon.Text = (sz1 * sz1).ToString();
            }
            catch
            {
                txtofcommon.Text = "输入数字有误";

                sz1 = 0;
                return;
            }
            Builderoffz.Remove(0, Builderoffz.Length);
            Builderoffz.Insert(0, txtofcommon.Text);
        }

        private void 立方_Click(object sender, EventArgs e)
        {
            try
            {
                sz1 = decimal.Parse(txtofcommon.Text);

                txtofcommon.Text = (sz1 * sz1 * sz1).ToString();
            }
            catch
            {
                txtofcommon.Text = "输入数字有误";

                sz1 = 0;
                return;
            }
            Builderoffz.Remove(0, Builderoffz.Length);
            Builderoffz.Insert(0, txtofcommon.Text);
        }

        /// <summary>
        /// Negative input is rejected up front since Math.Sqrt of a negative returns NaN; the
        /// decimal is cast to double, so 2.25 displays "1.5".
        /// </summary>
        private void 平方根_Click(object sender, EventArgs e)
        {
            try
            {
                sz1 = decimal.Parse(txtofcommon.Text);//参数根号。。
            }
            catch
            {
                txtofcommon.Text = "输入数字有误";
                sz1 = 0;
                return;
            }
            if (sz1 < 0)
            {
                txtofcommon.Text = "输入数字有误";
                return;
            }
            txtofcommon.Text = Math.Sqrt((Double)sz1).ToString();
            Builderoffz.Remove(0, Builderoffz.Length);
            Builderoffz.Insert(0, txtofcommon.Text);
        }

        /// <summary>
        /// Math.Pow with a negative base and fractional exponent yields NaN, so for -8 the code
        /// takes 8, computes its cube root, and inserts "-" at index 0 of that string. Parse errors
        /// show the exception message in a dialog before the error text.
        /// </summary>
        private void 立方根_Click(object sender, EventArgs e)
        {
            try
            {

                decimal m = decimal.Parse(txtofcommon.Text);//参数根号。。
                Double m1 = (Double)m;
                if (m1 < 0)
                {
                    m1 = -m1;
                    txtofcommon.Text = Math.Pow(m1, (1.0 / 3.0)).ToString().Insert(0,"-");
                }
                else
                {
                    txtofcommon.Text = Math.Pow(m1, (1.0 / 3.0)).ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                txtofcommon.Text = "输入数字有误";
                return;
            }
            Builderoffz.Remove(0, Builderoffz.Length);
            Builderoffz.Insert(0, txtofcommon.Text);
        }

        /// <summary>
        /// The argument is taken as radians, as Math.Sin expects, so an input of 0 gives "0"; the
        /// double result replaces both display and builder.
        /// </summary>
        private void 正弦_Click(object sender, EventArgs e)
        {
            try
            {
                sz1 = decimal.Parse(txtofcommon.Text);
            }
            catch
            {
                txtofcommon.Text = "输入数字有误";
                sz1 = 0;
                return;
            }
            txtofcommon.Text = Math.Sin((Double)sz1).ToString();
            Builderoffz.Remove(0, Builderoffz.Length);
            Builderoffz.Insert(0, txtofcommon.Text);
        }

        /// <summary>
        /// Same flow as 正弦 using Math.Cos, also in radians.
        /// </summary>
        private void 余弦_Click(object sender, EventArgs e)
        {
            try
            {
                sz1 = decimal.Parse(txtofcommon.Text);
            }
            catch
            {
                txtofcommon.Text = "输入数字有误";
                sz1 = 0;
                return;
            }
            txtofcommon.Text = Math.Cos((Double)sz1).ToString();
            Builderoffz.Remove(0, Builderoffz.Length);
            Builderoffz.Insert(0, txtofcommon.Text);
        }

        /// <summary>
        /// Same flow using Math.Tan; the double result is shown as returned.
        /// </summary>
        private void 正切_Click(object sender, EventArgs e)
        {
            try
            {
                sz1 = decimal.Parse(txtofcommon.Text);
            }
            catch
            {
                txtofcommon.Text = "输入数字有误";
                sz1 = 0;
                return;
            }
            txtofcommon.Text = Math.Tan((Double)sz1).ToString();
            Builderoffz.Remove(0, Builderoffz.Length);
            Builderoffz.Insert(0, txtofcommon.Text);
        }

        /// <summary>
        /// Lets the user type into the display; the numeric handlers read txtofcommon.Text, so
        /// typed numbers take part in calculations, while append buttons rebuild the display from
        /// Builderoffz.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            txtofcommon.ReadOnly = false;
        }

        /// <summary>
        /// Restores read-only, the designer default in which radioButton2 starts checked.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            txtofcommon.ReadOnly = true;
        }

        /// <summary>
        /// Operator code 1; otherwise the same flow as 减, 乘 and 除.
        /// </summary>
        private void 加_Click(object sender, EventArgs e)
        {
            if (算式_p.Checked == true)
            {
                Builderoffz.Append("+");
                txtofcommon.Text = Builderoffz.ToString();
            }
            else
            {
                try
                {
                    Builderoffz.Clear();
                    sz1 = 0;
                    sz2 = 0;

                    sfofcommon = 1;//转换状态到加法运算

                    sz1 = decimal.Parse(txtofcommon.Text);   //赋值

                    txtofcommon.Text = "";
                    Builderoffz.Remove(0, Builderoffz.Length);
                }
                catch
                {
                    txtofcommon.Text = "输入数字有误";

                    sz1 = 0;
                    sfofcommon = 0;
                }
            }
        }

        private void 追加括号1_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("(");
            txtofcommon.Text = Builderoffz.ToString();
        }

        private void 追加括号2_Click(object sender, EventArgs e)
        {
            Builderoffz.Append(")");
            txtofcommon.Text = Builderoffz.ToString();
        }

        /// <summary>
        /// Appends "√(" and leaves the closing bracket to the user; 计算 rewrites √ as Math.sqrt,
        /// turning "√(16)" into "Math.sqrt(16)".
        /// </summary>
        private void 追加根号_Click(object sender, EventArgs e)
        {
            Builderoffz.Append("√(");
            txtofcommon.Text = Builderoffz.ToString();
        }

        /// <summary>
        /// The bracket and root buttons sit at the same positions as the sin, cos and tan buttons,
        /// so toggling Visible swaps them in place; the square, cube and root buttons are also
        /// disabled.
        /// </summary>
        private void 算式_p_CheckedChanged(object sender, EventArgs e)
        {
            追加括号1.Visible = true;
            追加括号2.Visible = true;
            追加根号.Visible = true;
            正弦.Visible = false;
            余弦.Visible = false;
            正切.Visible = false;
            平方.Enabled = false;
            立方.Enabled = false;
            平方根.Enabled = false;
            立方根.Enabled = false;
        }

        /// <summary>
        /// Restores the normal layout, reversing every change made by 算式_p_CheckedChanged.
        /// </summary>
        private void 普通_b_CheckedChanged(object sender, EventArgs e)
        {
            追加括号1.Visible = false;
            追加括号2.Visible = false;
            追加根号.Visible = false;
            正弦.Visible = true;
            余弦.Visible = true;
            正切.Visible = true;

            平方.Enabled = true;
            立方.Enabled = true;
            平方根.Enabled = true;
            立方根.Enabled = true;
        }

        /// <summary>
        /// Wired to the 清空 button; resets the display, builder and pending operator but leaves sz1
        /// and sz2, which the next operator press zeroes and overwrites anyway.
        /// </summary>
        private void 清空_Click_1(object sender, EventArgs e)
        {
            txtofcommon.Text = "";
            Builderoffz.Clear();
            sfofcommon = 0;
        }

    }
}
