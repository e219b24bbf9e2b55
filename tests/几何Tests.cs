/*
 * Exercises the geometry tab (page 2), where a triangle is set up with a kind index from cbofre
 * and three side boxes, while other boxes handle the circle and cube calculations. Computed sides
 * are written back into the blank side boxes, so the helper 边长 reads all three boxes after the
 * click. The radio buttons 不保留根号, 保留根号 and 自动选择 choose how irrational results are printed, and
 * they stay in effect for the later calls.
 */
using System.Windows.Forms;
using Xunit;

public class 几何Tests
{
    static void 三角形(Form f, int 种类, string s1, string s2, string s3)
    {
        f.找<ComboBox>("cbofre").SelectedIndex = 种类;
        f.写("udofs1", s1);
        f.写("udofs2", s2);
        f.写("udofs3", s3);
    }

    static string 边长(Form f, int 种类, string s1, string s2, string s3)
    {
        三角形(f, 种类, s1, s2, s3);
        f.点("边长计算");
        // The missing side can be any one of the three, so all three boxes are read back.
        return f.读("udofs1") + " " + f.读("udofs2") + " " + f.读("udofs3");
    }

    [Fact]
    public void 边长计算()
    {
        using (Form f = 窗口.打开(2))
        {
            f.找<RadioButton>("不保留根号").Checked = true;
            // With kind 2, a blank first box and sides 3 and 4 give 5; with 5 and 3 given, the
            // blank third box gets 4.
            Assert.Equal("5 3 4", 边长(f, 2, "", "3", "4"));
            Assert.Equal("5 3 4", 边长(f, 2, "5", "3", ""));
            // With kind 3 and a value of 2 in the first box, each of the other sides is 2/√2 ≈
            // 1.4142135623731.
            Assert.Equal("2 1.4142135623731 1.4142135623731", 边长(f, 3, "2", "", ""));
            Assert.Equal("1.4142135623731 1 1", 边长(f, 3, "", "", "1"));
            f.找<RadioButton>("保留根号").Checked = true;
            // In root mode, the first side is shown as √25 rather than as 5.
            Assert.Equal("√25 3 4", 边长(f, 2, "", "3", "4"));
            Assert.Equal("2 √2 √2", 边长(f, 3, "2", "", ""));
            Assert.Equal("√2 1 1", 边长(f, 3, "", "1", ""));
            // With kind 0, the single side 3 fills all three boxes.
            Assert.Equal("3 3 3", 边长(f, 0, "", "3", ""));
            f.找<RadioButton>("自动选择").Checked = true;
            // In auto mode, a decimal input gives decimal outputs.
            Assert.Equal("1.4142135623731 1 1", 边长(f, 3, "1.4142135623731", "", ""));
        }
    }

    [Fact]
    public void 内角和取值范围()
    {
        using (Form f = 窗口.打开(2))
        {
            三角形(f, 4, "3", "5", "");
            f.写("udofa1", "60");
            f.写("udofa2", "70");
            f.点("内角计算", "取值范围");
            Assert.Equal("50", f.读("udofa3"));
            // The range for sides 3 and 5 is written larger bound first: 8>x>2.
            Assert.Equal("8>x>2", f.读("txt_qzfw"));
            三角形(f, 1, "3", "5", "");
            f.点("取值范围");
            Assert.Equal("3或5", f.读("txt_qzfw"));
        }
    }

    [Fact]
    public void 三角形验证()
    {
        using (Form f = 窗口.打开(2))
        {
            三角形(f, 4, "3", "4", "5");
            Assert.Equal("能构成三角形", f.消息("三角形验证"));
            三角形(f, 4, "1", "2", "3");
            // 1+2 equals 3 and does not exceed it, so these sides fail the triangle test.
            Assert.Equal("不能构成三角形", f.消息("三角形验证"));
            三角形(f, 2, "5", "3", "4");
            Assert.Equal("能构成直角三角形", f.消息("直角三角形验证"));
        }
    }

    [Fact]
    public void 圆和正方体()
    {
        using (Form f = 窗口.打开(2))
        {
            f.写("ud_yr", "2");
            Assert.Equal("请先选择π的取值", f.消息("圆计算"));
            f.找<ComboBox>("cpofpi").SelectedIndex = 1;
            f.点("圆计算");
            // Index 1 gives π=3.14, so radius 2 yields a circumference of 2·3.14·2=12.56 and an
            // area of 3.14·4=12.56.
            Assert.Equal("12.56 12.56", f.读("ud_yc") + " " + f.读("ud_ys"));
            f.写("ud_sl", "3");
            f.点("正方体计算");
            // Edge 3 gives a surface of 6·9=54 and a volume of 27.
            Assert.Equal("54 27", f.读("ud_ss") + " " + f.读("ud_st"));
            f.写("ud_sl", "");
            f.写("ud_ss", "");
            f.点("正方体计算");
            // With both the edge and surface boxes cleared, the surface stays empty and the volume
            // keeps 27.
            Assert.Equal(" 27", f.读("ud_ss") + " " + f.读("ud_st"));
        }
    }

    [Fact]
    public void 直角三角形只有一边()
    {
        using (Form f = 窗口.打开(2))
        {
            三角形(f, 2, "", "3", "");
            Assert.Equal("至少输入两边的长", f.消息("边长计算"));
        }
    }
}
