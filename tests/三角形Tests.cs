/*
 * Drives the triangle tab of the main window by picking a triangle kind in comboBox1, typing into
 * the side or angle boxes, pressing a button, and then reading either a result box or the text of
 * the message box that pops up. The kind is chosen before typing, so each calculation runs under
 * the selected kind.
 */
using System.Windows.Forms;
using Xunit;

public class 三角形Tests
{
    /// <summary>
    /// Reads its result from the box that 结果 names, so the same helper covers both side and angle
    /// calculations.
    /// </summary>
    static string 算(Form f, string 种类, string 按钮, string 框1, string x, string 框2, string y, string 结果)
    {
        f.找<ComboBox>("comboBox1").SelectedItem = 种类;
        f.写(框1, x);
        f.写(框2, y);
        f.点(按钮);
        return f.读(结果);
    }

    [Fact]
    public void 边长按种类()
    {
        using (Form f = 窗口.打开(3))
        {
            // With sides 3 and 4 as legs, the third side is 5; with 4 as the hypotenuse, it is
            // √(16−9)=√7, so both answers are shown.
            Assert.Equal("5或√7", 算(f, "直角三角形", "边长计算", "s1", "3", "s2", "4", "s3"));
            Assert.Equal("3或5", 算(f, "等腰三角形", "边长计算", "s1", "3", "s2", "5", "s3"));
            Assert.Equal("√2", 算(f, "等腰直角三角形", "边长计算", "s1", "1", "s2", "1", "s3"));
            // For a triangle with sides 3 and 5, the third side lies strictly between 5−3=2 and
            // 5+3=8.
            Assert.Equal("2<x<8", 算(f, "其他三角形", "边长计算", "s1", "3", "s2", "5", "s3"));
        }
    }

    [Fact]
    public void 内角按种类()
    {
        using (Form f = 窗口.打开(3))
        {
            Assert.Equal("60", 算(f, "直角三角形", "内角计算", "a1", "90", "a2", "30", "a3"));
            Assert.Equal("100", 算(f, "等腰三角形", "内角计算", "a1", "40", "a2", "40", "a3"));
            // If the angles are 40 and 70, the third is 180−40−70=70, which makes the triangle
            // isosceles.
            Assert.Equal("70", 算(f, "等腰三角形", "内角计算", "a1", "40", "a2", "70", "a3"));
            // The third angle would be 70, and no two of 60, 50 and 70 are equal.
            Assert.Equal("这不是等腰三角形", 算(f, "等腰三角形", "内角计算", "a1", "60", "a2", "50", "a3"));
            Assert.Equal("50", 算(f, "其他三角形", "内角计算", "a1", "60", "a2", "70", "a3"));
        }
    }

    [Fact]
    public void 面积()
    {
        using (Form f = 窗口.打开(3))
        {
            f.写("ms1", "3");
            f.写("ms2", "4");
            f.写("ms3", "5");
            f.点("计算");
            // The sides 3, 4 and 5 form a right triangle, so the area is 3·4/2=6.
            Assert.Equal("6", f.读("s"));
        }
    }

    [Fact]
    public void 输入有误()
    {
        using (Form f = 窗口.打开(3))
        {
            f.找<ComboBox>("comboBox1").SelectedItem = "直角三角形";
            f.写("s1", "0");
            f.写("s2", "4");
            // A zero side raises a message box instead of a result.
            Assert.Equal("边长不能小于或等于0", f.消息("边长计算"));
            f.写("ms1", "abc");
            Assert.Equal("请输入正确的数字", f.消息("计算"));
        }
    }
}
