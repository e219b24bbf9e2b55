/*
 * Solves linear equations and inequalities on tab 4 and checks the step lines written to the
 * output box. Each step line has a label and the expression after that step, so the tests check
 * either the full chain or only the final line.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class 不等式Tests
{
    // 输入题目、求解，返回每一步
    static string[] 解(Form f, string 题)
    {
        f.写("input", 题);
        // A null message means no message box appeared, so the input was accepted.
        Assert.Null(f.消息("button4"));
        // Splitting on both \r and \n leaves empty entries between them, which RemoveEmptyEntries
        // drops.
        return f.读("output").Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void 多项的方程和不等式()
    {
        using (Form f = 窗口.打开(4))
        {
            // The 3 moves across as −3, giving 2x>−3+7, then 2x>4, then dividing by 2 gives x>2.
            Assert.Equal(new[] { "移项,得:2x>-3+7", "合并同类项,得:2x>4", "系数化为一,得:x>2" }, 解(f, "2x+3>7"));
            Assert.Equal("系数化为一,得:x≤-4", 解(f, "x-1≥2x+3").Last());
            Assert.Equal("系数化为一,得:x=2", 解(f, "x+1=3").Last());
            // Dividing by the negative coefficient −2 flips > into <.
            Assert.Equal("系数化为一,得:x<-2", 解(f, "-2x>4").Last());
            Assert.Equal("系数化为一,得:x>0", 解(f, "2x>x").Last());
        }
    }

    [Fact]
    public void 括号()
    {
        using (Form f = 窗口.打开(4))
        {
            Assert.Equal(new[] { "去括号,得:2x+2x-2≤6", "移项,得:2x+2x≤+2+6", "合并同类项,得:4x≤8", "系数化为一,得:x≤2" }, 解(f, "2[x+(x-1)]≤6"));
            // 2[x+2x−2]≤6 becomes 6x≤10, so x≤10/6, shown to 28 decimal places and rounded up in
            // the last digit.
            Assert.Equal("系数化为一,得:x≤1.6666666666666666666666666667", 解(f, "2[x+2(x-1)]≤6").Last());
            Assert.Equal("系数化为一,得:x<1", 解(f, "-(2x-3)>1").Last());
            Assert.Equal("系数化为一,得:x>-3", 解(f, "-[x+1]<2").Last());
            Assert.Equal("系数化为一,得:x=3", 解(f, "x+[x-1]=5").Last());
        }
    }

    [Fact]
    public void 不是代数式()
    {
        using (Form f = 窗口.打开(4))
        {
            // Input that is empty, has no x, or has no relation sign is rejected.
            foreach (string 题 in new[] { "", "abc", "2x+3" })
            {
                f.写("input", 题);
                Assert.Equal("请输入正确的代数式", f.消息("button4"));
            }
        }
    }

    [Fact]
    public void 按钮追加()
    {
        using (Form f = 窗口.打开(4))
        {
            f.写("input", "2");
            // Each press appends its symbol to the input text in click order.
            f.点("button1", "button2", "button3");
            Assert.Equal("2x≥≤", f.读("input"));
        }
    }
}
