/*
 * Tests the length tab (page 5). Each unit has a value box and a button named after the unit plus
 * 转换. Converting fills boxes with Chinese names as plain numbers and boxes with symbol names in
 * scientific notation.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class 长度Tests
{
    /// <summary>
    /// The helper types into the unit box, presses its button, and joins the chosen boxes' texts
    /// with spaces.
    /// </summary>
    static string 换(Form f, string 单位, string 值, params string[] 框)
    {
        f.写(单位, 值);
        f.点(单位 + "转换");
        return string.Join(" ", 框.Select(f.读));
    }

    [Fact]
    public void 换算()
    {
        using (Form f = 窗口.打开(5))
        {
            Assert.Equal("0.001 10 100 1000 1000000 1000000000", 换(f, "米", "1", "千米", "分米", "厘米", "毫米", "微米", "纳米"));
        }
    }

    [Fact]
    public void 科学计数法()
    {
        using (Form f = 窗口.打开(5))
        {
            // The symbol boxes show a mantissa ×10^exponent, so 1 m becomes 1×10^-3 km.
            Assert.Equal("1×10^-3 1×10^0 1×10^1 1×10^2 1×10^3 1×10^6 1×10^9", 换(f, "米", "1", "km", "m", "dm", "cm", "mm", "μm", "nm"));
            Assert.Equal("-1×10^0", 换(f, "米", "-1", "m"));
            // 102 cm is 1.02 m, and the mantissa is normalised to 1.02×10^2 cm.
            Assert.Equal("1.02 1.02×10^2 1.02×10^0", 换(f, "厘米", "102", "米", "cm", "m"));
            Assert.Equal("2500 2.5×10^0 2.5×10^3", 换(f, "千米", "2.5", "米", "km", "m"));
            Assert.Equal("1×10^0 1×10^-9 1×10^-12", 换(f, "纳米", "1", "nm", "m", "km"));
            Assert.Equal("1.5 1.5×10^0 1.5×10^-6", 换(f, "微米", "1500", "毫米", "mm", "km"));
        }
    }

    [Fact]
    public void 输入有误()
    {
        using (Form f = 窗口.打开(5))
        {
            f.写("米", "abc");
            // Both non-numeric and empty input raise the same message box.
            Assert.Equal("输入数字有误", f.消息("米转换"));
            f.写("厘米", "");
            Assert.Equal("输入数字有误", f.消息("厘米转换"));
        }
    }
}
