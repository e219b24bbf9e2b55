/*
 * Tests the fraction tab (page 1). Here one numerator box and one denominator box are used both to
 * enter operands and to show results. An operation is a sequence: enter the first fraction, press
 * an operator button, enter the second fraction, then press 分数计算. The radio buttons 约分结果 and 不约分结果
 * decide whether results are reduced.
 */
using System.Windows.Forms;
using Xunit;

public class 分数Tests
{
    // 像用户那样在两个框里输入分子、分母
    static void 分数(Form f, decimal 分子, decimal 分母)
    {
        f.写("txtoffz", 分子.ToString());
        f.写("txtoffm", 分母.ToString());
    }

    /// <summary>
    /// The result is read back from the same two boxes that held the second operand.
    /// </summary>
    static string 算(Form f, decimal a, decimal b, string 运算, decimal c, decimal d)
    {
        分数(f, a, b);
        f.点(运算);
        分数(f, c, d);
        f.点("分数计算");
        return f.读("txtoffz") + "/" + f.读("txtoffm");
    }

    [Fact]
    public void 四则运算()
    {
        using (Form f = 窗口.打开(1))
        {
            // The numerator box must be editable, because every test types into it.
            Assert.False(f.找<NumericUpDown>("txtoffz").ReadOnly);
            Assert.Equal("5/6", 算(f, 1, 2, "分数加法b", 1, 3));
            Assert.Equal("1/2", 算(f, 3, 4, "分数减法b", 1, 4));
            Assert.Equal("1/2", 算(f, 2, 3, "分数乘法b", 3, 4));
            // 1/2 ÷ 1/4 = 2, and the result keeps the denominator 1.
            Assert.Equal("2/1", 算(f, 1, 2, "分数除法b", 1, 4));
            Assert.Equal("3/2", 算(f, 2, 3, "分数除法b", 4, 9));
            f.找<RadioButton>("不约分结果").Checked = true;
            // Without reduction, 1/2+1/6 becomes 6/12+2/12=8/12 over the product 12.
            Assert.Equal("8/12", 算(f, 1, 2, "分数加法b", 1, 6));
            f.找<RadioButton>("约分结果").Checked = true;
            Assert.Equal("2/3", 算(f, 1, 2, "分数加法b", 1, 6));
        }
    }

    [Fact]
    public void 约分和转小数()
    {
        using (Form f = 窗口.打开(1))
        {
            分数(f, 6, 8);
            f.点("约分b");
            Assert.Equal("3/4", f.读("txtoffz") + "/" + f.读("txtoffm"));
            分数(f, -6, 8);
            f.点("约分b");
            // The minus sign stays on the numerator after reduction.
            Assert.Equal("-3/4", f.读("txtoffz") + "/" + f.读("txtoffm"));
            分数(f, 1, 4);
            f.点("转小数");
            Assert.Equal("0.25", f.读("txtdouble"));
            Assert.Equal(new[] { "0", "1" }, 分数计算方法.FractionCalculator.通分计算(1, 2, 2, 4, true));
            Assert.Equal(new[] { "2", "5" }, 分数计算方法.FractionCalculator.通分计算(3, 5, 1, 5, false));
        }
    }

    [Fact]
    public void 分母为零()
    {
        using (Form f = 窗口.打开(1))
        {
            分数(f, 1, 0);
            f.点("分数加法b");
            // The error text replaces the denominator box contents.
            Assert.Equal("分母不能为零", f.读("txtoffm"));
            // Splitting on '/' isolates the denominator part of the combined result.
            Assert.Equal("分母不能为零", 算(f, 1, 2, "分数加法b", 1, 0).Split('/')[1]);
        }
    }
}
