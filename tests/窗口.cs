/*
 * Provides extension helpers that build the main window the way the program does, select a tab,
 * and reach the controls on that tab by name to type, read and click. All lookups go through the
 * selected tab, so each test must open the right page first.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// 像程序那样建主窗口，在选中的标签页里找控件、点按钮、读消息框
static class 窗口
{
    /// <summary>
    /// The form is shown before the tab is selected, so its controls exist when the tests reach
    /// them.
    /// </summary>
    public static Form 打开(int 页)
    {
        Form f = Program.主窗口();
        f.Show();
        ((TabControl)f.Controls[0]).SelectedIndex = 页;
        return f;
    }

    public static T 找<T>(this Form f, string 名) where T : Control
    {
        // Find searches nested controls, and Single throws on zero or several matches, so every
        // name must be unique within the tab.
        return (T)((TabControl)f.Controls[0]).SelectedTab.Controls.Find(名, true).Single();
    }

    public static void 点(this Form f, params string[] 按钮)
    {
        foreach (string 名 in 按钮)
            f.找<Button>(名).PerformClick();
    }

    public static string 读(this Form f, string 名)
    {
        return f.找<Control>(名).Text;
    }

    public static void 写(this Form f, string 名, string 文本)
    {
        f.找<Control>(名).Text = 文本;
    }

    // 点按钮，关掉它弹出的消息框，返回框里的文字
    public static string 消息(this Form f, string 按钮)
    {
        string 文字 = null;
        // PerformClick blocks while a modal box is open, and the timer still ticks inside that
        // box's message loop, so it can read the text and close the box.
        using (Timer t = new Timer { Interval = 50 })
        {
            t.Tick += (s, e) =>
            {
                foreach (Form 框 in Application.OpenForms.Cast<Form>().ToArray())
                    if (框.GetType().Name == "MessageBoxForm")
                    {
                        // The text is read through reflection from the box's private msgbox_text
                        // field.
                        文字 = (string)框.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(框);
                        框.Close();
                    }
            };
            t.Start();
            f.点(按钮);
        }
        // This stays null when the click shows no box.
        return 文字;
    }
}
