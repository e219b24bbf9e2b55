/*
 * Computes triangle, circle and cube results inside a WinForms user control. The triangle kind
 * picked in cbofre decides which boxes and buttons are enabled, which angles are preset and how
 * the labels read. Each Click handler then reads the text boxes, rejects bad input with a message
 * box and writes its results back into the same boxes. The side boxes udofs1–udofs3 are shared by
 * several handlers: udofs1 is the hypotenuse for right triangles, and a side left empty ends up as
 * 0, which is how sf and 边长计算_Click find the side to compute. Three radio buttons decide whether
 * square roots show as decimals, as √ with the radicand, or are chosen by digit count.
 */
using System;
using System.Windows.Forms;
using 几何计算方法;

namespace Geometry
{
    public partial class UserControl1 : UserControl
    {
        /// <summary>
        /// InitializeComponent creates the controls and wires every Click and SelectedIndexChanged
        /// handler, so it must run before any handler can fire.
        /// </summary>
        public UserControl1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills in the one missing side of a right triangle, with a as hypotenuse (udofs1) and b,
        /// c as legs (udofs2, udofs3). The side passed as 0 is the unknown one, tested in the order
        /// a, b, c, and only its box is written. If no argument is 0, nothing is written. The radio
        /// buttons share one container, so exactly one of the three branches applies.
        /// </summary>
        private void sf(double a, double b, double c)
        {
            #region 计算第3边
            // Radical form writes the radicand only, e.g. legs 3 and 4 with a missing give "√25".
            if (this.保留根号.Checked == true)
            {
                if (a == 0)
                {
                    udofs1.Text = "√" + (c * c + b * b);
                    return;
                }
                else if (b == 0)
                {
                    udofs2.Text = "√" + (a * a - c * c);
                    return;
                }
                else if (c == 0)
                {
                    udofs3.Text = "√" + (a * a - b * b);
                    return;
                }
            }
            // A leg comes from hypotenuse² minus the other leg², so callers must keep a greater
            // than the given leg for the root to be real.
            if (this.不保留根号.Checked == true)
            {
                if (a == 0)
                {
                    udofs1.Text = (Math.Sqrt(c * c + b * b)).ToString();
                    return;
                }
                else if (b == 0)
                {
                    udofs2.Text = (Math.Sqrt(a * a - c * c)).ToString();
                    return;
                }
                else if (c == 0)
                {
                    udofs3.Text = (Math.Sqrt(a * a - b * b)).ToString();
                    return;
                }
            }
            if (this.自动选择.Checked == true)
            {
                if (a == 0)
                {
                    string s2 = Math.Sqrt(c * c + b * b).ToString();
                    // Counts the characters after the decimal point. With no point, IndexOf
                    // returns -1 and the count is the whole string length, e.g. "5" gives (1 - 1)
                    // - (-1) = 1. Legs 3 and 4 therefore show "5". Legs 1 and 1 give √2, whose
                    // decimal form has more than 10 digits, so "√2" is shown instead.
                    int 小数位数 = (s2.Length - 1) - s2.IndexOf(".");
                    if (小数位数 > 10)
                    {
                        udofs1.Text = "√" + (c * c + b * b);
                        return;
                    }
                    else
                    {
                        udofs1.Text = s2;
                        return;
                    }
                }
                else if (b == 0)
                {
                    string s2 = Math.Sqrt(a * a - c * c).ToString();
                    int 小数位数 = (s2.Length - 1) - s2.IndexOf(".");
                    if (小数位数 > 10)
                    {
                        udofs2.Text = "√" + (a * a - c * c);
                        return;
                    }
                    else
                    {
                        udofs2.Text = s2;
                        return;
                    }
                }
                else if (c == 0)
                {
                    string s2 = Math.Sqrt(a * a - b * b).ToString();
                    int 小数位数 = (s2.Length - 1) - s2.IndexOf(".");
                    if (小数位数 > 10)
                    {
                        udofs3.Text = "√" + (a * a - b * b);
                        return;
                    }
                    else
                    {
                        udofs3.Text = s2;
                        return;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Reconfigures the triangle panel for the chosen kind. It relabels the side and angle
        /// boxes, enables or disables them, presets or clears the angles, and enables only the
        /// buttons that make sense for that kind. The side boxes start disabled in the designer, so
        /// nothing can be typed until a kind is chosen. Side text is kept across changes.
        /// </summary>
        private void cbofre_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbofre.SelectedIndex)
            {
                // Equilateral: all angles are fixed at 60, so only side computation is offered.
                case 0://等边三角形
                    #region 文本显示改变
                    lb_a1.Text = "角";
                    lb_a2.Text = "角";
                    lb_a3.Text = "角";
                    lb_s1.Text = "边";
                    lb_s2.Text = "边";
                    lb_s3.Text = "边";
                    #endregion
                    #region 文本框状态改变
                    udofa1.Enabled = false;
                    udofa2.Enabled = false;
                    udofa3.Enabled = false;
                    udofa1.Text = "60";
                    udofa2.Text = "60";
                    udofa3.Text = "60";
                    udofs2.Enabled = true;
                    udofs1.Enabled = true;
                    udofs3.Enabled = true;
                    #endregion
                    #region 按钮状态改变
                    边长计算.Enabled = true;
                    内角计算.Enabled = false;
                    取值范围.Enabled = false;
                    三角形验证.Enabled = false;
                    直角三角形验证.Enabled = false;
                    #endregion
                    break;
                // Isosceles: udofs1 is the base and udofs2/udofs3 are the legs. Angles become
                // editable and are cleared, so 内角计算 can fill the third one.
                case 1://等腰三角形
                    #region 文本显示改变
                    lb_a1.Text = "顶角";
                    lb_a2.Text = "底角";
                    lb_a3.Text = "底角";
                    lb_s1.Text = "底边";
                    lb_s2.Text = "腰";
                    lb_s3.Text = "腰";
                    #endregion
                    #region 文本框状态改变
                    udofa1.Enabled = true;
                    udofa2.Enabled = true;
                    udofa3.Enabled = true;
                    udofs2.Enabled = true;
                    udofs1.Enabled = true;
                    udofs3.Enabled = true;
                    #endregion
                    #region 文本值改变
                    udofa1.Text = "";
                    udofa2.Text = "";
                    udofa3.Text = "";
                    #endregion
                    #region 按钮状态改变
                    边长计算.Enabled = false;
                    内角计算.Enabled = true;
                    取值范围.Enabled = true;
                    三角形验证.Enabled = true;
                    直角三角形验证.Enabled = false;
                    #endregion
                    break;
                // Right triangle: udofa1 is locked at 90 and udofs1 is the hypotenuse. sf and
                // 直角三角形验证_Click both rely on that position.
                case 2://直角三角形
                    #region 文本显示改变
                    lb_a1.Text = "顶角";
                    lb_a2.Text = "底角";
                    lb_a3.Text = "底角";
                    lb_s1.Text = "斜边";
                    lb_s2.Text = "直角边";
                    lb_s3.Text = "直角边";
                    #endregion
                    #region 文本框状态改变
                    udofa1.Enabled = false;
                    udofa2.Enabled = true;
                    udofa3.Enabled = true;
                    udofa1.Text = "90";
                    udofa2.Text = "";
                    udofa3.Text = "";
                    udofs2.Enabled = true;
                    udofs1.Enabled = true;
                    udofs3.Enabled = true;
                    #endregion
                    #region 按钮状态改变
                    边长计算.Enabled = true;
                    内角计算.Enabled = true;
                    取值范围.Enabled = false;
                    三角形验证.Enabled = false;
                    直角三角形验证.Enabled = true;
                    #endregion
                    break;
                // Isosceles right: all angles are fixed at 90/45/45, so only side computation and
                // the right-triangle check stay enabled.
                case 3://等腰直角三角形
                    #region 文本显示改变
                    lb_a1.Text = "角";
                    lb_a2.Text = "角";
                    lb_a3.Text = "角";
                    lb_s1.Text = "斜边";
                    lb_s2.Text = "直角边";
                    lb_s3.Text = "直角边";
                    #endregion
                    #region 文本框状态改变
                    udofa1.Enabled = false;
                    udofa2.Enabled = false;
                    udofa3.Enabled = false;
                    udofa1.Text = "90";
                    udofa2.Text = "45";
                    udofa3.Text = "45";
                    udofs2.Enabled = true;
                    udofs1.Enabled = true;
                    udofs3.Enabled = true;
                    #endregion
                    #region 按钮状态改变
                    边长计算.Enabled = true;
                    内角计算.Enabled = false;
                    取值范围.Enabled = false;
                    三角形验证.Enabled = false;
                    直角三角形验证.Enabled = true;
                    #endregion
                    break;
                case 4://其他三角形
                    #region 文本显示改变
                    lb_a1.Text = "角";
                    lb_a2.Text = "角";
                    lb_a3.Text = "角";
                    lb_s1.Text = "边";
                    lb_s2.Text = "边";
                    lb_s3.Text = "边";
                    #endregion
                    #region 文本值改变
                    udofa3.Text = "";
                    udofa2.Text = "";
                    udofa1.Text = "";
                    #endregion
                    #region 文本框状态改变
                    udofa1.Enabled = true;
                    udofa2.Enabled = true;
                    udofa3.Enabled = true;
                    udofs2.Enabled = true;
                    udofs1.Enabled = true;
                    udofs3.Enabled = true;
                    #endregion
                    #region 按钮状态改变
                    边长计算.Enabled = false;
                    内角计算.Enabled = true;
                    取值范围.Enabled = true;
                    三角形验证.Enabled = true;
                    直角三角形验证.Enabled = false;
                    #endregion
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Checks the triangle inequality on three whole-number sides. Decimal text fails
        /// int.TryParse and is reported as bad input. The test is strict, so 1, 2, 3 cannot form a
        /// triangle.
        /// </summary>
        private void 三角形验证_Click(object sender, EventArgs e)
        {
            if ((udofs1.Text.Equals("")) || (udofs2.Text.Equals("")) || (udofs3.Text.Equals("")))
            {
                MessageBox.Show("请输入三边的长");
                return;
            }
            else
            {
                int x, y, z;
                if ((!int.TryParse(udofs1.Text, out x)) || (!int.TryParse(udofs2.Text, out y)) || (!int.TryParse(udofs3.Text, out z)))
                {
                    MessageBox.Show("请输入正确的三边长");
                    return;
                }
                else
                {
                    if ((x <= 0) || (y <= 0) || (z <= 0))
                    {
                        MessageBox.Show("输入不允许是负数或零");
                        return;
                    }
                    if ((x + y > z) && (x + z > y) && (y + z > x))
                    {
                        MessageBox.Show("能构成三角形");
                        return;
                    }
                    else
                    {
                        MessageBox.Show("不能构成三角形");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Validates the side input for the current kind, then computes the missing sides.
        /// Validation switches on the display text and computation switches on the index; the two
        /// agree with the item order in cbofre. Kinds 1 and 4 reach neither case, since their
        /// button is disabled.
        /// </summary>
        private void 边长计算_Click(object sender, EventArgs e)
        {
            // These start at 0, and a failed TryParse also yields 0, so every empty side ends as
            // 0. The computation below relies on that.
            double x = 0, y = 0, z = 0;
            int 小数位数;
            switch (cbofre.Text)
            {
                case "直角三角形":
                    // Rejects input where any two boxes are empty; the next check rejects all
                    // three filled. Together they require exactly two sides.
                    if ((((udofs1.Text.Equals("")) && (udofs2.Text.Equals(""))) || ((udofs1.Text.Equals("")) && (udofs3.Text.Equals("")))) || ((udofs3.Text.Equals("")) && (udofs2.Text.Equals(""))))
                    {
                        MessageBox.Show("至少输入两边的长");
                        return;
                    }
                    if ((!udofs1.Text.Equals("")) && (!udofs2.Text.Equals("")) && (!udofs3.Text.Equals("")))
                    {
                        MessageBox.Show("至多输入两边的长");
                        return;
                    }
                    // Thanks to short-circuiting, a box may never be parsed and then keeps its
                    // initial 0. The error fires only when two boxes fail to parse.
                    if (((!double.TryParse(udofs1.Text, out x)) && (!double.TryParse(udofs2.Text, out y))) || ((!double.TryParse(udofs1.Text, out x)) && (!double.TryParse(udofs3.Text, out z))) || ((!double.TryParse(udofs2.Text, out y)) && (!double.TryParse(udofs3.Text, out z))))
                    {
                        MessageBox.Show("请输入正确的边长");
                        return;
                    }
                    else
                    {
                        // Fires when any two values are ≤ 0. The empty side is already 0, so this
                        // catches a non-positive entered side, e.g. empty hypotenuse with legs -3
                        // and 4.
                        if (((x <= 0) && (y <= 0)) || ((y <= 0) && (z <= 0)) || ((x <= 0) && (z <= 0)))
                        {
                            MessageBox.Show("输入不允许是负数或零");
                            return;
                        }
                        // When the hypotenuse is given, it must exceed the entered leg. The empty
                        // leg is 0 and never triggers this, e.g. hypotenuse 5 with leg 6 is
                        // rejected.
                        if ((x != 0) && ((x <= y) || (x <= z)))
                        {
                            MessageBox.Show("斜边必须大于直角边");
                            return;
                        }
                    }
                    break;
                case "等边三角形":
                case "等腰直角三角形":
                    // Any two non-empty boxes are rejected. All-empty input passes here but fails
                    // the parse check below, because all three TryParse calls fail.
                    if (((!udofs1.Text.Equals("")) && (!udofs2.Text.Equals(""))) || ((!udofs1.Text.Equals("")) && (!udofs3.Text.Equals(""))) || ((!udofs2.Text.Equals("")) && (!udofs3.Text.Equals(""))))
                    {
                        MessageBox.Show("只需输入一边的长");
                        return;
                    }
                    if ((!double.TryParse(udofs1.Text, out x)) && (!double.TryParse(udofs2.Text, out y)) && (!double.TryParse(udofs3.Text, out z)))
                    {
                        MessageBox.Show("请输入正确的边长");
                        return;
                    }
                    else
                    {
                        // Trips only when all three are ≤ 0, i.e. the single entered side is zero
                        // or negative.
                        if (((x <= 0) && (y <= 0)) && ((y <= 0) && (z <= 0)) && ((x <= 0) && (z <= 0)))
                        {
                            MessageBox.Show("输入不允许是负数或零");
                            return;
                        }
                    }
                    break;
            }
            switch (cbofre.SelectedIndex)
            {
                case 2://直角三角形
                    sf(x, y, z);
                    break;
                case 3://等腰直角三角形
                    // A non-zero x means the hypotenuse was given and both legs are derived from
                    // it. Otherwise a leg was given and the hypotenuse is derived.
                    if (x != 0)
                    {
                        if (y == 0)
                        {
                            y = z;
                            // Counts decimals as in sf. Hypotenuse 2 gives x²/2 = 2, whose root
                            // has more than 10 decimals, so 自动选择 writes "√2". Hypotenuse 4 gives
                            // 8, and the same rule applies.
                            小数位数 = (Math.Sqrt((x * x) / 2).ToString().Length - 1) - Math.Sqrt((x * x) / 2).ToString().IndexOf(".");
                            if ((不保留根号.Checked == true) || ((自动选择.Checked == true) && (小数位数 <= 10)))
                            {
                                udofs2.Text = Math.Sqrt((x * x) / 2).ToString();
                                udofs3.Text = udofs2.Text;
                                return;
                            }
                            else
                            {
                                // Division binds tighter than string concatenation, so this shows
                                // the radicand x²/2 itself.
                                udofs2.Text = "√" + (x * x) / 2;
                                udofs3.Text = udofs2.Text;
                                return;
                            }
                        }
                        z = y;
                    }
                    else
                    {
                        // The other leg is 0, so Math.Max picks the entered one. Both legs are
                        // written, then sf(0, y, y) fills the hypotenuse from 2y², e.g. leg 3
                        // gives radicand 18 and "√18" under 自动选择.
                        y = Math.Max(y, z);//输入的直角边
                        udofs2.Text = y.ToString();
                        udofs3.Text = y.ToString();
                        sf(0, y, y);
                    }
                    break;
                case 0://等边三角形
                    // Only one box holds a value and the others are 0, so the sum is that side;
                    // entering 5 in udofs2 fills every box with "5".
                    udofs1.Text = (x + y + z).ToString();
                    udofs2.Text = udofs1.Text;
                    udofs3.Text = udofs1.Text;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Needs exactly two whole-number sides. It passes them, with the kind index (1 or 4, the
        /// only kinds that enable this button), to 取值范围计算 and shows the returned text. The empty
        /// box decides which pair is passed.
        /// </summary>
        private void 取值范围_Click(object sender, EventArgs e)
        {
            if ((((udofs1.Text.Equals("")) && (udofs2.Text.Equals(""))) || ((udofs1.Text.Equals("")) && (udofs3.Text.Equals("")))) || ((udofs3.Text.Equals("")) && (udofs2.Text.Equals(""))))
            {
                MessageBox.Show("至少输入两边的长");
                return;
            }
            if ((!udofs1.Text.Equals("")) && (!udofs2.Text.Equals("")) && (!udofs3.Text.Equals("")))
            {
                MessageBox.Show("至多输入两边的长");
                return;
            }
            int a, b, c = 0;
            if (((!int.TryParse(udofs1.Text, out a)) && (!int.TryParse(udofs2.Text, out b))) || ((!int.TryParse(udofs2.Text, out b)) && (!int.TryParse(udofs3.Text, out c))) || ((!int.TryParse(udofs1.Text, out a)) && (!int.TryParse(udofs3.Text, out c))))
            {
                MessageBox.Show("请输入正确的边长");
                return;
            }
            else
            {
                // The empty side parses as 0, so this rejects any entered side that is ≤ 0, as in
                // 边长计算_Click.
                if (((a <= 0) && (b <= 0)) || ((b <= 0) && (c <= 0)) || ((a <= 0) && (c <= 0)))
                {
                    MessageBox.Show("输入不允许是负数或零");
                    return;
                }
            }
            if (udofs1.Text.Equals(""))
            {
                txt_qzfw.Text = 几何计算方法.几何计算类.取值范围计算(b, c, cbofre.SelectedIndex);
            }
            else if (udofs2.Text.Equals(""))
            {
                txt_qzfw.Text = 几何计算方法.几何计算类.取值范围计算(a, c, cbofre.SelectedIndex);
            }
            else if (udofs3.Text.Equals(""))
            {
                txt_qzfw.Text = 几何计算方法.几何计算类.取值范围计算(a, b, cbofre.SelectedIndex);
            }
        }

        /// <summary>
        /// Derives circumference 2r·π and area r²·π from the radius, using the π choice in cpofpi.
        /// The list is DropDownList, so its text stays empty until an item is picked.
        /// </summary>
        private void 圆计算_Click(object sender, EventArgs e)
        {
            if (cpofpi.Text.Equals(""))
            {
                MessageBox.Show("请先选择π的取值");
                return;
            }
            decimal x;
            decimal y = 0;
            decimal z = 0;
            // The && chain stops at the first box that parses, so a valid radius leaves y and z at
            // 0. The error needs all three boxes to fail.
            if ((!decimal.TryParse(this.ud_yr.Text, out x)) && (!decimal.TryParse(this.ud_ys.Text, out z)) && (!decimal.TryParse(this.ud_yc.Text, out y)))
            {
                MessageBox.Show("请输入正确的值");
                return;
            }
            else
            {
                if ((x <= 0) && (y <= 0) && (z <= 0))
                {
                    MessageBox.Show("输入不允许是负数或零");
                    return;
                }
            }
            // Results are produced only from the radius; if ud_yr is empty the handler ends
            // without writing anything.
            if (!ud_yr.Text.Equals(""))
            {
                // Index 3 keeps π symbolic, e.g. r = 2 gives "4π" and "4π".
                if (cpofpi.SelectedIndex == 3)
                {
                    this.ud_yc.Text = x * 2 + "π";
                    this.ud_ys.Text = x * x + "π";
                }
                if (cpofpi.SelectedIndex == 0)
                {
                    this.ud_yc.Text = ((x * 2) * 3).ToString();
                    this.ud_ys.Text = ((x * x) * 3).ToString();
                }
                if (cpofpi.SelectedIndex == 1)
                {
                    // Decimal arithmetic keeps the typed digits exact: r = 2 gives 4 × 3.14 =
                    // 12.56 for both results.
                    this.ud_yc.Text = ((x * 2) * 3.14M).ToString();
                    this.ud_ys.Text = ((x * x) * 3.14M).ToString();
                }
                if (cpofpi.SelectedIndex == 2)
                {
                    this.ud_yc.Text = ((x * 2) * 3.141M).ToString();
                    this.ud_ys.Text = ((x * x) * 3.141M).ToString();
                }
            }
        }

        /// <summary>
        /// Derives surface area 6a² and volume a³ from the edge, e.g. edge 3 gives 54 and 27.
        /// Validation follows the same short-circuit pattern as 圆计算_Click, and output is written
        /// only when ud_sl is non-empty.
        /// </summary>
        private void 正方体计算_Click(object sender, EventArgs e)
        {
            decimal x;
            decimal y = 0;
            decimal z = 0;
            if ((!decimal.TryParse(this.ud_sl.Text, out x)) && (!decimal.TryParse(this.ud_ss.Text, out z)) && (!decimal.TryParse(this.ud_st.Text, out y)))
            {
                MessageBox.Show("请输入正确的值");
                return;
            }
            else
            {
                if ((x <= 0) && (y <= 0) && (z <= 0))
                {
                    MessageBox.Show("输入不允许是负数或零");
                    return;
                }
            }
            if (!ud_sl.Text.Equals(""))
            {
                this.ud_ss.Text = (x * x * 6).ToString();
                this.ud_st.Text = (x * x * x).ToString();
            }
        }

        /// <summary>
        /// Fills the one empty angle with 180 minus the other two, e.g. 90 and 30 give 60. For
        /// right triangles the locked 90 in udofa1 counts as one of the two.
        /// </summary>
        private void 内角计算_Click(object sender, EventArgs e)
        {
            // Only all-empty input is caught here. A single entered angle is rejected by the parse
            // check below, where two of the three fail.
            if (((udofa1.Text.Equals("")) && (udofa2.Text.Equals("")) && (udofa3.Text.Equals(""))))
            {
                MessageBox.Show("至少输入两角的度数");
                return;
            }
            if ((!udofa1.Text.Equals("")) && (!udofa2.Text.Equals("")) && (!udofa3.Text.Equals("")))
            {
                MessageBox.Show("至多输入两角的度数");
                return;
            }
            decimal x, y, z = 0;
            if (((!decimal.TryParse(udofa1.Text, out x)) && (!decimal.TryParse(udofa2.Text, out y))) || ((!decimal.TryParse(udofa2.Text, out y)) && (!decimal.TryParse(udofa3.Text, out z))) || ((!decimal.TryParse(udofa1.Text, out x)) && (!decimal.TryParse(udofa3.Text, out z))))
            {
                MessageBox.Show("请输入正确的度数");
                return;
            }
            else
            {
                // An empty angle is 0, so this rejects any entered angle ≤ 0.
                if (((x <= 0) && (y <= 0)) || ((y <= 0) && (z <= 0)) || ((x <= 0) && (z <= 0)))
                {
                    MessageBox.Show("输入不允许是负数或零");
                    return;
                }
            }
            // The empty angle adds 0, so this tests the two given angles; 90 and 90 leave no room
            // and are rejected.
            if (x + y + z >= 180)
            {
                MessageBox.Show("两角之和必须小于180");
                return;
            }
            if (udofa1.Text.Equals(""))
            {
                udofa1.Text = (180 - (y + z)).ToString();
            }
            else if (udofa2.Text.Equals(""))
            {
                udofa2.Text = (180 - (x + z)).ToString();
            }
            else
            {
                udofa3.Text = (180 - (x + y)).ToString();
            }
        }

        /// <summary>
        /// Tests three whole-number sides with udofs1 as the hypotenuse. It checks the triangle
        /// inequality first, then whether leg² + leg² equals hypotenuse². Entering 5, 3, 4 passes;
        /// 3, 4, 5 fails, because 4² + 5² ≠ 3².
        /// </summary>
        private void 直角三角形验证_Click(object sender, EventArgs e)
        {
            if ((udofs1.Text.Equals("")) || (udofs2.Text.Equals("")) || (udofs3.Text.Equals("")))
            {
                MessageBox.Show("请输入三边的长");
                return;
            }
            else
            {
                int x, y, z;
                if ((!int.TryParse(udofs1.Text, out x)) || (!int.TryParse(udofs2.Text, out y)) || (!int.TryParse(udofs3.Text, out z)))
                {
                    MessageBox.Show("请输入正确的三边长");
                    return;
                }
                else
                {
                    if ((x <= 0) || (y <= 0) || (z <= 0))
                    {
                        MessageBox.Show("输入不允许是负数或零");
                        return;
                    }
                    if ((x + y <= z) || (x + z <= y) || (y + z <= x))
                    {
                        MessageBox.Show("不能构成直角三角形");
                        return;
                    }
                    // int arithmetic gives an exact equality test, with no rounding from floating
                    // point.
                    if ((y * y + z * z) != x * x)
                    {
                        MessageBox.Show("不能构成直角三角形");
                        return;
                    }
                    else
                    {
                        MessageBox.Show("能构成直角三角形");
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Clears only the six triangle boxes; the range box and the circle and cube boxes are left
        /// alone. Preset angles such as 60 or 90 are cleared too and come back only when the kind
        /// selection changes.
        /// </summary>
        private void 几何计算器_清空_Click(object sender, EventArgs e)
        {
            this.udofa1.Text = string.Empty;
            this.udofa2.Text = string.Empty;
            this.udofa3.Text = string.Empty;
            this.udofs1.Text = string.Empty;
            this.udofs2.Text = string.Empty;
            this.udofs3.Text = string.Empty;
        }

    }
}
