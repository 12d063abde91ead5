/*
 * Runs the app through the Visual Basic application framework; IsSingleInstance must be set before
 * Run, and OnCreateMainForm supplies FrmMain as the main window.
 */
using Microsoft.VisualBasic.ApplicationServices;

namespace FireAdminTool.Utility
{
    /// <summary>
    /// 单实例启动：第一次启动时建立主窗体，程序已在运行时再次启动不会打开第二个窗口。
    /// </summary>
    class SingleInstanceManager : WindowsFormsApplicationBase
    {
        public SingleInstanceManager()
        {
            this.IsSingleInstance = true;
        }

        protected override void OnCreateMainForm()
        {
            this.MainForm = new FrmMain();
        }
    }
}
