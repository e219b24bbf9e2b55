/*
 * Implements a calculator for two fractions that share one pair of numeric boxes: txtoffz holds
 * the numerator and txtoffm the denominator. An operator button parses the boxes into fz1/fm1 and
 * records the pending operation in fssf. The ＝ button then parses the boxes again into fz2/fm2 and
 * passes both fractions, plus the yf flag, to FractionCalculator; for ÷ the second fraction is
 * inverted first. The returned numerator and denominator strings are written back into the boxes.
 * Any error writes a message into both boxes and resets fssf to 0, which cancels the pending
 * operation.
 */
using System;
using System.Windows.Forms;
using 分数计算方法;
namespace Fraction
{
    public partial class UserControl1 : UserControl
    {
        /// <summary>
        /// Whether the calculator methods should reduce their result. It is set by the 约分结果/不约分结果
        /// radio buttons and passed on every ＝ calculation.
        /// </summary>
        bool yf = true;
        /// <summary>
        /// 0为计算。1为加法。2为减法。3为乘法。4为除法
        /// </summary>
        int fssf;
        /// <summary>
        ///第一个分数的分子分母
        /// </summary>
        decimal fm1, fz1;
        /// <summary>
        ///第二个分数的分子分母
        /// </summary>
        decimal fm2, fz2;
        public UserControl1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the current box contents as the first fraction and marks addition as pending. A
        /// zero denominator or unparsable text cancels the operation, zeroes the stored fraction
        /// and leaves a message in both boxes. On success, both boxes' text is cleared so the
        /// second fraction can be entered.
        /// </summary>
        private void 分数加法b_Click(object sender, EventArgs e)
        {
            try
            {
                fssf = 1;
                fz1 = decimal.Parse(txtoffz.Text);
                fm1 = decimal.Parse(txtoffm.Text);
                if (fm1 == 0)
                {
                    txtoffz.Value = 0;
                    txtoffm.Value = 0;
                    fssf = 0;
                    txtoffz.Text = "分母不能为零";
                    txtoffm.Text = "分母不能为零";
                    fz1 = 0;
                    fm1 = 0;
                    return;
                }
                txtoffz.Text = "";
                txtoffm.Text = "";
            }
            catch
            {
                fssf = 0;
                txtoffz.Text = "错误的数字";
                txtoffm.Text = "错误的数字";
                fz1 = 0;
                fm1 = 0;
                txtoffz.Value = 0;
                txtoffm.Value = 0;
            }
        }

        private void 分数减法b_Click(object sender, EventArgs e)
        {
            // Empty text counts as bad input here, so the error path runs before any parsing is
            // tried.
            if (txtoffz.Text.Equals("") || txtoffm.Text.Equals(""))
            {
                fssf = 0;
                txtoffz.Text = "错误的数字";
                txtoffm.Text = "错误的数字";
                fz1 = 0;
                fm1 = 0;
                txtoffz.Value = 0;
                txtoffm.Value = 0;
                return;
            }
            try
            {
                fssf = 2;
                fz1 = decimal.Parse(txtoffz.Text);
                fm1 = decimal.Parse(txtoffm.Text);
                // The boxes are reset as soon as the first fraction has been read, ready for the
                // second one.
                txtoffz.Value = 0;
                txtoffm.Value = 0;
                if (fm1 == 0)
                {
                    txtoffz.Value = 0;
                    txtoffm.Value = 0;
                    fssf = 0;
                    txtoffz.Text = "分母不能为零";
                    txtoffm.Text = "分母不能为零";
                    fz1 = 0;
                    fm1 = 0;
                    return;
                }
            }
            catch
            {
                fssf = 0;
                txtoffz.Text = "错误的数字";
                txtoffm.Text = "错误的数字";
                txtoffz.Value = 0;
                txtoffm.Value = 0;
                fz1 = 0;
                fm1 = 0;
            }

        }

        private void 分数乘法b_Click(object sender, EventArgs e)
        {
            if (txtoffz.Text.Equals("") || txtoffm.Text.Equals(""))
            {
                fssf = 0;
                txtoffz.Text = "错误的数字";
                txtoffm.Text = "错误的数字";
                fz1 = 0;
                fm1 = 0;
                txtoffz.Value = 0;
                txtoffm.Value = 0;
                return;
            }
            try
            {
                fssf = 3;
                fz1 = decimal.Parse(txtoffz.Text);
                fm1 = decimal.Parse(txtoffm.Text);
                if (fm1 == 0)
                {
                    txtoffz.Value = 0;
                    txtoffm.Value = 0;
                    fssf = 0;
                    txtoffz.Text = "分母不能为零";
                    txtoffm.Text = "分母不能为零";
                    fz1 = 0;
                    fm1 = 0;
                    return;

                }
                txtoffz.Value = 0;
                txtoffm.Value = 0;
            }
            catch
            {
                fssf = 0;
                txtoffz.Text = "错误的数字";
                txtoffm.Text = "错误的数字";
                fz1 = 0;
                fm1 = 0;
                txtoffz.Value = 0;
                txtoffm.Value = 0;
            }

        }


        private void 分数除法b_Click(object sender, EventArgs e)
        {
            // Division reuses the multiplication handler for parsing and validation. fssf is still
            // 3 only when that handler succeeded, so a failed entry stays cancelled at 0 instead
            // of becoming a pending division.
            分数乘法b_Click(sender, e);
            if (fssf == 3)
            {
                fssf = 4;
            }
        }

        private void 分数计算_Click(object sender, EventArgs e)
        {
            // Parsing also fails when a box still holds an earlier error message, because that
            // text is not a number. The catch then cancels the pending operation.
            try
            {
                fz2 = decimal.Parse(txtoffz.Text);
                fm2 = decimal.Parse(txtoffm.Text);
                if (fm2 == 0)
                {
                    txtoffz.Value = 0;
                    txtoffm.Value = 0;
                    fssf = 0;
                    txtoffz.Text = "分母不能为零";
                    txtoffm.Text = "分母不能为零";
                    fz2 = 0;
                    fm2 = 0;
                    return;
                }
            }
            catch
            {

                fssf = 0;
                txtoffz.Text = "错误的数字";
                txtoffm.Text = "错误的数字";
                fz2 = 0;
                fm2 = 0;
                txtoffz.Value = 0;
                txtoffm.Value = 0;
                return;
            }
            // Each case casts the decimals to int, which drops any fractional part (2.7 becomes
            // 2). Each case also resets fssf to 0, so pressing ＝ again does nothing until a new
            // operator is chosen.
            switch (fssf)
            {
                case 1:
                    string[] fzfm;
                    fzfm = 分数计算方法.FractionCalculator.分数加法((int)fz1, (int)fm1, (int)fz2, (int)fm2, yf);
                    txtoffz.Text = fzfm[0];
                    txtoffm.Text = fzfm[1];
                    fssf = 0;
                    break;
                case 2:
                    string[] fzfm1;
                    fzfm1 = 分数计算方法.FractionCalculator.分数减法((int)fz1, (int)fm1, (int)fz2, (int)fm2, yf);
                    txtoffz.Text = fzfm1[0];
                    txtoffm.Text = fzfm1[1];
                    fssf = 0;
                    break;
                case 3:
                    string[] fzfm2;
                    fzfm2 = 分数计算方法.FractionCalculator.分数乘法((int)fz1, (int)fm1, (int)fz2, (int)fm2, yf);
                    txtoffz.Text = fzfm2[0];
                    txtoffm.Text = fzfm2[1];
                    fssf = 0;
                    break;
                case 4:
                    // Division multiplies by the reciprocal: the boxes are read again with
                    // numerator and denominator swapped, so 1/2 ÷ 3/4 becomes 1/2 × 4/3. A zero
                    // numerator in the second fraction becomes a zero denominator here and is
                    // rejected as a zero divisor.
                    fz2 = decimal.Parse(txtoffm.Text);
                    fm2 = decimal.Parse(txtoffz.Text);
                    if (fm2 == 0)
                    {
                        fssf = 0;
                        txtoffz.Text = "除数不能为零";
                        txtoffm.Text = "除数不能为零";
                        return;
                    }
                    string[] fzfm3;
                    fzfm3 = 分数计算方法.FractionCalculator.分数乘法((int)fz1, (int)fm1, (int)fz2, (int)fm2, yf);
                    txtoffz.Text = fzfm3[0];
                    txtoffm.Text = fzfm3[1];
                    fssf = 0;
                    break;
                // With no pending operation, the second fraction is parsed but nothing is
                // calculated or shown.
                default:
                    break;
            }
        }

        /// <summary>
        /// Resets both boxes and the decimal display; the stored fractions and fssf are left
        /// unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            txtoffz.Value = 0;
            txtoffm.Value = 0;
            txtdouble.Text = "";
        }

        private void 约分b_Click(object sender, EventArgs e)
        {
            try
            {
                fz1 = Decimal.Parse(txtoffz.Text);
                fm1 = Decimal.Parse(txtoffm.Text);
            }
            catch
            {
                txtoffz.Text = "错误的数字";
                txtoffm.Text = "错误的数字";
                fz1 = 0;
                fm1 = 0;
                return;
            }
            // Both parts are divided by the value 约分计算 returns; for example, a value of 2 turns
            // 4/6 into 2/3. The result is written both as Text and as Value so the boxes show the
            // reduced numbers.
            int gcd = 分数计算方法.FractionCalculator.约分计算((int)fz1, (int)fm1);
            fz1 = fz1 / gcd;
            fm1 = fm1 / gcd;
            txtoffz.Text = fz1.ToString();
            txtoffm.Text = fm1.ToString();
            txtoffm.Value = fm1;
            txtoffz.Value = fz1;

        }

        /// <summary>
        /// Shows the numerator divided by the denominator, in decimal arithmetic, in the disabled
        /// txtdouble box; for example, 1/4 gives 0.25. The parsed values overwrite fz1/fm1, the
        /// same fields an operator button uses to store the first fraction.
        /// </summary>
        private void 转小数_Click(object sender, EventArgs e)
        {
            try
            {
                fz1 = decimal.Parse(txtoffz.Text);
                fm1 = decimal.Parse(txtoffm.Text);
            }
            catch
            {
                txtoffz.Text = "错误的数字";
                txtoffm.Text = "错误的数字";
                fz1 = 0;
                fm1 = 0;
                return;
            }
            if (fm1 == 0)
            {
                txtoffz.Text = "分母不能为零";
                txtoffm.Text = "分母不能为零";
                return;
            }
            txtdouble.Text = (fz1 / fm1).ToString();
        }

        /// <summary>
        /// Lets the user type into both boxes rather than only step them with the arrows; the 不允许
        /// handler below makes the boxes read-only again.
        /// </summary>
        private void 允许直接输入_f_CheckedChanged(object sender, EventArgs e)
        {
            txtoffz.ReadOnly = false;
            txtoffm.ReadOnly = false;
        }

        private void 不允许直接输入_f_CheckedChanged(object sender, EventArgs e)
        {
            txtoffz.ReadOnly = true;
            txtoffm.ReadOnly = true;
        }

        /// <summary>
        /// Same effect as 允许直接输入_f_CheckedChanged.
        /// </summary>
        private void 允许直接输入_f_CheckedChanged_1(object sender, EventArgs e)
        {
            txtoffm.ReadOnly = false;
            txtoffz.ReadOnly = false;
        }

        private void 不允许直接输入_f_CheckedChanged_1(object sender, EventArgs e)
        {
            txtoffm.ReadOnly = true;
            txtoffz.ReadOnly = true;
        }

        /// <summary>
        /// The flag set here takes effect on the next ＝ press, not on a result already shown.
        /// </summary>
        private void 约分结果_CheckedChanged(object sender, EventArgs e)
        {
            yf = true;
        }

        private void 不约分结果_CheckedChanged(object sender, EventArgs e)
        {
            yf = false;
        }
    }
}
