/*
 * Covers the calculator tab (page 0) and the tab layout of the main window. The tests press digit,
 * operator and function buttons in sequence and read the display box txtofcommon. The order of the
 * tab pages fixes the page indexes that the other test classes pass to 打开.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class 计算器Tests
{
    [Fact]
    public void 主窗口有六个工具()
    {
        using (Form f = 窗口.打开(0))
        {
            TabControl 标签页 = (TabControl)f.Controls[0];
            // Page 0 holds the calculator, page 1 the fractions, then geometry, triangle,
            // inequality and length.
            Assert.Equal(new[] { typeof(basic.basic), typeof(Fraction.UserControl1), typeof(Geometry.UserControl1),
                typeof(Forms_Control_Library.Triangle), typeof(Forms_Control_Library.linear_ineqality_with_one_unknown), typeof(Unit_Conversion_length.length) },
                标签页.TabPages.Cast<TabPage>().Select(p => p.Controls[0].GetType()));
        }
    }

    [Fact]
    public void 两数运算()
    {
        using (Form f = 窗口.打开(0))
        {
            // The keys enter 12, add and 30, so the result is 42.
            f.点("追加1", "追加2", "加", "追加3", "追加0", "计算");
            Assert.Equal("42", f.读("txtofcommon"));
            f.点("清空", "追加7", "除", "追加0", "计算");
            // Dividing by zero writes an error text into the display.
            Assert.Equal("输入数字有误", f.读("txtofcommon"));
            // The product of two 16-digit operands is also rejected with the same error.
            f.写("txtofcommon", "1234567890123456");
            f.点("乘");
            f.写("txtofcommon", "1234567890123456");
            f.点("计算");
            Assert.Equal("输入数字有误", f.读("txtofcommon"));
        }
    }

    [Fact]
    public void 函数()
    {
        using (Form f = 窗口.打开(0))
        {
            f.点("追加2", "平方");
            Assert.Equal("4", f.读("txtofcommon"));
            f.点("清空", "追加2", "追加7", "立方根");
            // The cube root of 27 is 3.
            Assert.Equal("3", f.读("txtofcommon"));
        }
    }

    [Fact]
    public void 算式模式()
    {
        using (Form f = 窗口.打开(0))
        {
            // In formula mode the button presses build an expression text that is evaluated as a
            // whole.
            f.找<RadioButton>("算式_p").Checked = true;
            // (1+2)×3 = 9.
            f.点("追加括号1", "追加1", "加", "追加2", "追加括号2", "乘", "追加3", "计算");
            Assert.Equal("9", f.读("txtofcommon"));
            // The root of 16 is closed with 追加括号2, then 1 is added, giving 5.
            f.点("清空", "追加根号", "追加1", "追加6", "追加括号2", "加", "追加1", "计算");
            Assert.Equal("5", f.读("txtofcommon"));
            f.点("清空", "追加括号1", "追加1", "加", "追加2", "计算");
            // An unclosed parenthesis makes the expression invalid.
            Assert.Equal("输入算式有误", f.读("txtofcommon"));
        }
    }
}
