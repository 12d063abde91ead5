/*
 * Runs a full domain query through FrmMain with web requests answered by the local server
 * WebFixture installs as the default proxy, and compares the private result controls, read by
 * reflection, with the shipped figures. The engine classes are also called against a proxy where
 * nothing listens, to check the failure marker and the static Data.Count tally. Smaller tests
 * cover the DESEncrypt round trip and the update list.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using CCWin.SkinControl;
using FireAdminTool.BLL;
using FireAdminTool.BLL.searchEngine;
using FireAdminTool.Utility;
using Xunit;

namespace FireAdminTool.Tests
{
    public class QueryTests
    {
        [Fact]
        public void Query_ShowsTheFiguresOfEveryEngine()
        {
            // Created before the form so every request it makes goes through the local server.
            using (WebFixture web = new WebFixture())
            {
                Ui.Sta(() =>
                {
                    using (FrmMain frm = new FrmMain())
                    {
                        frm.Show();
                        // The screenshot waits for the read timeout: a short one lets the test see it shown.
                        Data.readTimeOut = 2000;
                        PictureBox siteImage = Ui.Field<PictureBox>(frm, "siteImage");
                        int shown = 0;
                        bool offUiThread = false;
                        // The cursor change to the hand is the only signal the test has that the
                        // screenshot was shown: each one adds to shown, and any call made off the
                        // UI thread sets offUiThread.
                        siteImage.CursorChanged += delegate
                        {
                            offUiThread |= siteImage.InvokeRequired;
                            shown += siteImage.Cursor == Cursors.Hand ? 1 : 0;
                        };
                        Ui.Field<SkinTextBox>(frm, "txt_Domain").SkinTxt.Text = "HTTP://Example.com/index.html";
                        Ui.Field<SkinButton>(frm, "skinButton1").PerformClick();
                        Timer timer = Ui.Field<Timer>(frm, "timer");
                        // PumpUntil keeps pumping messages, so the form's timer can tick and stop
                        // itself; a disabled timer marks the end of the query.
                        Assert.True(Ui.PumpUntil(() => !timer.Enabled, 60000), "the query did not finish");

                        Assert.Equal("example.com", Ui.Field<SkinTextBox>(frm, "txt_Domain").SkinTxt.Text);
                        foreach (string engine in new[] { "baidu", "google", "qihoo", "sogou", "soso", "bing", "chinaso", "youdao" })
                        {
                            // The Baidu item is spelled _colection and the others _collection, so
                            // the name is chosen per engine; e.g. baidu gives tsb_baidu_colection,
                            // bing gives tsb_bing_collection.
                            Assert.Equal("12", Text(frm, "tsb_" + engine + (engine == "baidu" ? "_colection" : "_collection")));
                            Assert.Equal("15", Text(frm, "tsb_" + engine + "_link"));
                        }
                        Assert.Equal("一天收录:2篇", Text(frm, "tsb_baiduOneDay"));
                        Assert.Equal("一周收录:5篇", Text(frm, "tsb_baiduAWeek"));
                        Assert.Equal("一月收录:8篇", Text(frm, "tsb_baiduAMonth"));
                        // Compared with today's date in yyyy-MM-dd, so the expectation follows the
                        // day the test runs.
                        Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Text(frm, "tsb_baidu_cache"));
                        Assert.Equal("百度权重:4", Text(frm, "tsb_baidu_r"));
                        Assert.Equal("谷歌权重:4", Text(frm, "tsb_google_r"));
                        Assert.Equal("搜狗权重:4", Text(frm, "tsb_sogou_r"));
                        Assert.Equal("世界排名:2", Text(frm, "tsb_Alexa_r"));
                        Assert.Equal("中国排名:无数据", Text(frm, "tsb_alexaChina_r"));
                        Assert.Equal("3", Text(frm, "tsb_alexa_change"));
                        Assert.Equal("up", Data.alexaUpOrDown);
                        Assert.StartsWith("Domain Name: example.com\r\n", Ui.Field<SkinWaterTextBox>(frm, "txt_Whois").Text);

                        // The queried domain is kept as history and posted to the tool's server.
                        Assert.Equal("example.com", DESEncrypt.Decrypt(ConfigAppSettings.getValue("History")));
                        // The post can finish after the timer stops, so the server log is polled
                        // rather than checked once.
                        Assert.True(Ui.PumpUntil(() => web.Log.ToString().Contains("posted domain: example.com"), 10000));
                        Assert.True(Ui.PumpUntil(() => shown == 1, 30000), "the screenshot was not shown");

                        // The secure scheme is stripped too.
                        Ui.Field<SkinTextBox>(frm, "txt_Domain").SkinTxt.Text = "https://example.com/";
                        Ui.Field<SkinButton>(frm, "skinButton1").PerformClick();
                        // Checked straight after the click, with no pumping, so the scheme is
                        // stripped synchronously in the click handler.
                        Assert.Equal("example.com", Ui.Field<SkinTextBox>(frm, "txt_Domain").SkinTxt.Text);
                        Assert.True(Ui.PumpUntil(() => !timer.Enabled && shown == 2, 60000), "the second query did not finish");
                        Assert.False(offUiThread, "the screenshot was set off the UI thread");
                    }
                });
            }
        }

        private static string Text(FrmMain frm, string item)
        {
            return Ui.Field<ToolStripItem>(frm, item).Text;
        }

        [Fact]
        public void Engines_RecordTimeoutAndStillCountOnFailure()
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // Each request goes to a loopback port nothing listens on and fails; the finally block
            // puts back the saved proxy.
            WebRequest.DefaultWebProxy = Ui.DeadProxy();
            try
            {
                // Count is static, so it is reset to make the tally start at zero: the Google
                // failure adds one and the Alexa failure adds three, 0 → 1 → 4.
                Data.Count = 0;
                new google("example.com", "Site").getGoogleData();
                Assert.Equal("超时", Data.googleCollection);
                Assert.Equal(1, Data.Count);

                new alexa("example.com", null).getAlexaData();
                Assert.Equal("超时", Data.alexaGlobalRank);
                Assert.Equal(4, Data.Count);

                // An unknown figure name sets nothing and is not counted.
                new baidu("example.com", "Unknown").getBaiduData();
                Assert.Equal(4, Data.Count);
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
            }
        }

        [Fact]
        public void DESEncrypt_RoundTripsAndRefusesForeignText()
        {
            Assert.Equal("example.com", DESEncrypt.Decrypt(DESEncrypt.Encrypt("example.com")));
            Assert.ThrowsAny<Exception>(() => DESEncrypt.Decrypt(""));
            Assert.ThrowsAny<Exception>(() => DESEncrypt.Decrypt("seotool.example"));
            Assert.ThrowsAny<Exception>(() => DESEncrypt.Decrypt(Convert.ToBase64String(new byte[16])));
        }

        [Fact]
        public void CheckUpdate_ReadsTheUpdateList()
        {
            using (new WebFixture())
            {
                XmlDocument list = new CheckUpdate().getUpdateList();
                Assert.Equal("AutoUpdater", list.DocumentElement.Name);
                Assert.NotNull(list.SelectSingleNode("//File[@Name='FireAdminTool.exe']"));
            }

            // A failed download gives an empty document.
            WebRequest.DefaultWebProxy = Ui.DeadProxy();
            // With every request failing, getUpdateList is expected to return a document with no
            // root element rather than throw.
            Assert.Null(new CheckUpdate().getUpdateList().DocumentElement);
        }
    }
}
