/*
 * Checks that the settings dialog applies its values on OK through the form's reload and writes
 * nothing on Cancel, and that GetImage returns a bitmap of the requested thumbnail size within the
 * read timeout. Both tests change shared config or static Data values and put the defaults back at
 * the end.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using FireAdminTool.BLL;
using FireAdminTool.Utility;
using Xunit;

namespace FireAdminTool.Tests
{
    public class SettingAndImageTests
    {
        [Fact]
        public void Settings_OkIsAppliedByLoadConfigAndCancelWritesNothing()
        {
            Ui.Sta(() =>
            {
                using (FrmMain frm = new FrmMain())
                {
                    frm.Show();
                    Button settings = (Button)frm.Controls["sysSetting"];

                    // Armed before the click, since PerformClick blocks in the modal dialog until
                    // the Answer timer finds it and presses OK.
                    Ui.Answer<FrmSetting>(true, dialog =>
                    {
                        ((CheckBox)dialog.Controls["chk_TopMost"]).Checked = true;
                        ((NumericUpDown)dialog.Controls["num_ConnectTimeOut"]).Value = 5;
                        ((NumericUpDown)dialog.Controls["num_ReadTimeOut"]).Value = 7;
                    });
                    settings.PerformClick();
                    Assert.True(frm.TopMost);
                    // Dialog values are seconds and Data holds milliseconds: 5 gives 5000, 7 gives
                    // 7000.
                    Assert.Equal(5000, Data.connectTimeOut);
                    Assert.Equal(7000, Data.readTimeOut);

                    // Cancel: the dialog showed the saved values, and what was changed is not written.
                    decimal shown = 0;
                    Ui.Answer<FrmSetting>(false, dialog =>
                    {
                        shown = ((NumericUpDown)dialog.Controls["num_ConnectTimeOut"]).Value;
                        ((CheckBox)dialog.Controls["chk_TopMost"]).Checked = false;
                        ((NumericUpDown)dialog.Controls["num_ConnectTimeOut"]).Value = 9;
                    });
                    settings.PerformClick();
                    // shown is 5, so the dialog opened with the value saved by the first OK.
                    Assert.Equal(5, shown);
                    Assert.Equal("true", ConfigAppSettings.getValue("TopMost"));
                    Assert.Equal("5", ConfigAppSettings.getValue("ConnectTimeOut"));
                    Assert.True(frm.TopMost);
                }
            });
            // Run after the form is gone, so later tests start from TopMost off and 15-second
            // timeouts.
            ConfigAppSettings.setValue("TopMost", "false");
            ConfigAppSettings.setValue("ConnectTimeOut", "15");
            ConfigAppSettings.setValue("ReadContextTimeOut", "15");
        }

        [Fact]
        public void GetBitmap_ReturnsTheImageSizeWithinTheReadTimeout()
        {
            Data.readTimeOut = 1000;
            Bitmap bitmap = null;
            Stopwatch watch = Stopwatch.StartNew();
            Ui.Sta(() => bitmap = new GetImage("http://www.example.com", 800, 600, 200, 150).GetBitmap());
            watch.Stop();
            Assert.True(watch.ElapsedMilliseconds < 5000, "took " + watch.ElapsedMilliseconds + " ms");
            Assert.Equal(new Size(200, 150), bitmap.Size);
            Data.readTimeOut = 15000;
        }
    }
}
