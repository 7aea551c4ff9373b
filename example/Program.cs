/*
 * Starts a Windows Forms application whose only window is the help form.
 */
using System;
using System.Windows.Forms;

namespace PicToMif
{
    /// <summary>
    /// 示例程序：打开帮助窗口
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new HelpForm());
        }
    }
}
