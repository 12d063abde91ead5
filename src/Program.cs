/*
 * Starts the Windows Forms application with visual styles and GDI+ text rendering, then hands
 * control to SingleInstanceManager.Run with an empty argument array; args is not passed on.
 */
using System;
using System.Windows.Forms;
using FireAdminTool.Utility;

namespace FireAdminTool
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SingleInstanceManager manager = new SingleInstanceManager();
            manager.Run(new string[0]);
        }
    }
}
