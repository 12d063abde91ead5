/*
 * Checks FrmMain's start-up, closing, tray and hotkey behaviour, each test building a fresh form
 * on an STA thread. Private fields are read and the protected WndProc is called by reflection
 * through Ui, so no real user input or system hotkey press is needed.
 */
using System.Windows.Forms;
using CCWin.SkinControl;
using FireAdminTool.Utility;
using Xunit;

namespace FireAdminTool.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_LoadsLayoutAndFillsTheBoxFromHistory()
        {
            Ui.Sta(() =>
            {
                ConfigAppSettings.setValue("History", "");
                using (FrmMain frm = new FrmMain())
                {
                    frm.Show();
                    Assert.Equal("FireAdminTool", frm.Text);
                    Assert.Equal(3, Ui.Field<ImageList>(frm, "tabImageList").Images.Count);
                    // No history yet: the box falls back to the default host.
                    Assert.Equal("seotool.example", Ui.Field<SkinTextBox>(frm, "txt_Domain").SkinTxt.Text);
                }

                // History holds the host encrypted with DESEncrypt; a new form decrypts it into
                // the domain box.
                ConfigAppSettings.setValue("History", DESEncrypt.Encrypt("example.com"));
                using (FrmMain frm = new FrmMain())
                {
                    frm.Show();
                    Assert.Equal("example.com", Ui.Field<SkinTextBox>(frm, "txt_Domain").SkinTxt.Text);
                }
            });
        }

        [Fact]
        public void Closing_AsksFrmConfirmAndClosesOnlyOnOk()
        {
            Ui.Sta(() =>
            {
                // Not in a using block, since the test needs to see whether Close disposes the
                // form.
                FrmMain frm = new FrmMain();
                frm.Show();
                string asked = null;
                // Answering false clicks FrmConfirm's cancel button, so the close is refused and
                // the form stays open and visible.
                Ui.Answer<FrmConfirm>(false, confirm => asked = confirm.Controls["lbl_Message"].Text);
                frm.Close();
                Assert.Equal("确定退出应用程序?", asked);
                Assert.False(frm.IsDisposed);
                Assert.True(frm.Visible);

                // The title bar's minimise button hides the window instead.
                ((Button)frm.Controls["sysMinsize"]).PerformClick();
                Assert.False(frm.Visible);

                // Close on the hidden window still asks for confirmation; OK this time lets it
                // close and dispose.
                Ui.Answer<FrmConfirm>(true);
                frm.Close();
                Assert.True(frm.IsDisposed);
            });
        }

        [Fact]
        public void Tray_IconIsShownAndItsMenuBringsBackTheMinimisedWindow()
        {
            Ui.Sta(() =>
            {
                using (FrmMain frm = new FrmMain())
                {
                    frm.Show();
                    NotifyIcon tray = Ui.Field<NotifyIcon>(frm, "notifyMain");
                    Assert.NotNull(tray.Icon);
                    Assert.True(tray.Visible);

                    ((Button)frm.Controls["sysMinsize"]).PerformClick();
                    Assert.False(frm.Visible);
                    Ui.Field<ToolStripMenuItem>(frm, "menu_Show").PerformClick();
                    Assert.True(frm.Visible);
                }
            });
        }

        [Fact]
        public void Hotkey_RegisteredIdTogglesTheWindowAndOthersDoNothing()
        {
            Ui.Sta(() =>
            {
                using (FrmMain frm = new FrmMain())
                {
                    frm.Show();
                    // showWindow holds the hotkey id the form reacts to, expected nonzero.
                    int id = Ui.Field<int>(frm, "showWindow");
                    Assert.NotEqual(0, id);

                    // A message with a different id is ignored; the same id then hides and shows
                    // the window in turn.
                    SendHotkey(frm, id + 1);
                    Assert.True(frm.Visible);
                    SendHotkey(frm, id);
                    Assert.False(frm.Visible);
                    SendHotkey(frm, id);
                    Assert.True(frm.Visible);
                }
            });
        }

        /// <summary>
        /// Builds a WM_HOTKEY message carrying the id in WParam and passes it straight to the
        /// form's WndProc, which runs synchronously on this thread.
        /// </summary>
        private static void SendHotkey(Form frm, int id)
        {
            const int WM_HOTKEY = 0x0312;
            Message m = Message.Create(frm.Handle, WM_HOTKEY, (System.IntPtr)id, System.IntPtr.Zero);
            Ui.Call(frm, "WndProc", m);
        }
    }
}
