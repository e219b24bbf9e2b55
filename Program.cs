/*
 * Builds a main window that holds six tool controls, each on its own tab page, then runs that
 * window as the application's message loop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

public static class Program
{
    /// <summary>
    /// 主窗口：每个工具一个标签页
    /// </summary>
    public static Form 主窗口()
    {
        string[] 标题 = { "计算器", "分数", "几何", "三角形", "不等式", "长度" };
        Control[] 工具 = { new basic.basic(), new Fraction.UserControl1(), new Geometry.UserControl1(),
            new Forms_Control_Library.Triangle(), new Forms_Control_Library.linear_ineqality_with_one_unknown(), new Unit_Conversion_length.length() };
        TabControl 标签页 = new TabControl { Dock = DockStyle.Fill };
        for (int i = 0; i < 工具.Length; i++)
        {
            // Titles and tools are paired by index, so 标题 needs at least as many entries as 工具, or
            // this line throws.
            TabPage 页 = new TabPage(标题[i]);
            页.Controls.Add(工具[i]);
            标签页.TabPages.Add(页);
        }
        // A first tool sized 300x200 gives a client area of 310x230.
        Form 窗口 = new Form { Text = "数学工具", ClientSize = 工具[0].Size + new Size(10, 30) };
        窗口.Controls.Add(标签页);
        return 窗口;
    }

    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.Run(主窗口());
    }
}
