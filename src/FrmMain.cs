/*
 * Runs the main window of a site-statistics lookup tool. getData turns the typed address into a
 * bare host and clears the static Data fields and the labels through reSet. It then starts one
 * thread that posts the domain and another that fetches a page screenshot, and makes one
 * getSearchEngineIndex call per engine and metric. A Windows Forms timer polls Data on the UI
 * thread, turns its strings into toolbar labels and drives the progress indicator until Data.Count
 * reaches total. The domain field is the per-query state shared by every click handler, and each
 * handler opens a page through the baseUri prefix only after a query has set it. Around this flow
 * sit a Ctrl+Alt+X hotkey bound in WndProc, a tray icon and menu, settings reloaded by loadConfig,
 * and a confirmation before the window closes.
 */
using CCWin;
using CCWin.SkinControl;
using FireAdminTool.BLL;
using FireAdminTool.BLL.searchEngine;
using FireAdminTool.Properties;
using FireAdminTool.Utility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace FireAdminTool
{
    /// <summary>
    /// Results are never returned from the lookup calls; they are read back from the static Data
    /// class. So this form only resets Data, polls it and writes its timeout settings into it.
    /// </summary>
    public class FrmMain : CCSkinMain
    {
        #region 常量、字段、委托
        /// <summary>
        /// Win32 message numbers handled in WndProc: window creation, window destruction and a
        /// registered hotkey being pressed.
        /// </summary>
        private const int WM_CREATE = 0x0001;
        private const int WM_DESTROY = 0x0002;
        private const int WM_HOTKEY = 0x0312;

        //基本查询URL
        private string domain = "";
        /// <summary>
        /// Prefix for every outbound link the click handlers open. The target address is appended
        /// as-is, without URL encoding, so whatever follows the prefix becomes part of its query
        /// string.
        /// </summary>
        private string baseUri = "http://client.seotool.example/Client/redirect/?url=";

        //获取首页截图URL
        private string getImageUri = "http://client.seotool.example/spider.html?url=http://{0}&clientTime={1}";

        /// <summary>
        /// Value Data.Count must reach for timer_Tick to stop the progress indicator. The check
        /// there is an exact equality, so Count has to equal total and not pass it.
        /// </summary>
        private static int total = 27;

        /// <summary>
        /// Created on WM_CREATE from the form's handle and used again on WM_DESTROY to unregister,
        /// so it stays null until the handle exists.
        /// </summary>
        private Hotkey hotKey;
        /// <summary>
        /// Id returned when Ctrl+Alt+X is registered. A WM_HOTKEY message carries the id of the
        /// pressed hotkey in WParam, and that id is compared against this one.
        /// </summary>
        private int showWindow;
        #endregion

        #region 公共方法

        /// <summary>
        /// Only builds the controls. Settings, history and the updater are handled in FrmMain_Load,
        /// which runs before the form is first shown.
        /// </summary>
        public FrmMain()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Order matters here. The updater process is started first and not waited for, then
        /// loadConfig sets TopMost and the Data timeouts, then the last queried domain is restored
        /// into the input box.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            //用AutoUpdate.exe更新程序
            System.Diagnostics.Process.Start(AppDomain.CurrentDomain.BaseDirectory + "AutoUpdate.exe", " -u");

            //初始化应用程序设置
            loadConfig();

            //初始化查询输入框
            try
            {
                // History holds the last domain that getData passed through DESEncrypt.Encrypt. If
                // reading or decrypting it throws, the catch below puts a fixed default domain in
                // the box instead.
                txt_Domain.SkinTxt.Text = DESEncrypt.Decrypt(ConfigAppSettings.getValue("History"));
            }
            catch
            { 
                txt_Domain.SkinTxt.Text = "seotool.example"; 
            }
                
        }        

        private void txt_Domain_SkinTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the box runs the same query as the button.
            if (e.KeyChar == (char)Keys.Enter)
            {
                getData();
            }
        }

        private void btn_getQuery_Click(object sender, EventArgs e)
        {
            getData();
        }

        /// <summary>
        /// Runs one full query from the UI thread. reSet comes first so values and labels from the
        /// previous domain are cleared before new work starts. The timer is enabled before the
        /// lookups so timer_Tick polls from the beginning.
        /// </summary>
        private void getData()
        {
            this.reSet();
            this.dataProgressIndicator.AutoStart = true;
            this.dataProgressIndicator.Visible = true;
            this.timer.Enabled = true;
            domain = txt_Domain.SkinTxt.Text.ToLower().Replace("http://", "").Replace("https://", "");
            // A '/' at index 0 is left in place because the test is > 0. An empty input stays
            // empty, and the query still runs with an empty domain.
            if(domain.IndexOf("/") > 0)
            {
                domain = domain.Split('/')[0];
            }
            // The normalised host is written back so the box shows exactly the value that the
            // click handlers and the History setting will use.
            txt_Domain.SkinTxt.Text = domain;

            //排名查询域名
            PostQueryDomain pqd = new PostQueryDomain(domain);
            // PostQueryDomain runs on its own thread and is never joined, so getData returns
            // without waiting for it.
            Thread post = new Thread(new ThreadStart(pqd.post));
            post.Start();

            //建立搜索引擎查询历史纪录
            ConfigAppSettings.setValue("History", DESEncrypt.Encrypt(domain));

            //网站首页截图
            Thread getImage = new Thread(new ThreadStart(this.getWebSiteImage));
            // Apartment state can only be set before a thread starts, so this line must stay ahead
            // of Start. The thread reads the domain field, which is already set above.
            getImage.SetApartmentState(ApartmentState.STA);
            getImage.Start();

            //所有用数据
            HtmlHelper hh = new HtmlHelper();
            // Each call names an engine and a metric, and any result is read later from Data by
            // timer_Tick. The calls are made one after another on the UI thread, after both
            // threads above have started.
            hh.getSearchEngineIndex(domain, "alexa", null);

            hh.getSearchEngineIndex(domain, "baidu", "Site");
            hh.getSearchEngineIndex(domain, "baidu", "Link");
            hh.getSearchEngineIndex(domain, "baidu", "PageRank");
            hh.getSearchEngineIndex(domain, "baidu", "BaiduOneDay");
            hh.getSearchEngineIndex(domain, "baidu", "BaiduSevenDay");
            hh.getSearchEngineIndex(domain, "baidu", "BaiduThirtyDay");
            hh.getSearchEngineIndex(domain, "baidu", "Cache");

            hh.getSearchEngineIndex(domain, "google", "Site");
            hh.getSearchEngineIndex(domain, "google", "Link");
            hh.getSearchEngineIndex(domain, "google", "PageRank");

            hh.getSearchEngineIndex(domain, "bing", "Site");
            hh.getSearchEngineIndex(domain, "bing", "Link");

            hh.getSearchEngineIndex(domain, "chinaso", "Site");
            hh.getSearchEngineIndex(domain, "chinaso", "Link");

            hh.getSearchEngineIndex(domain, "qihoo", "Site");
            hh.getSearchEngineIndex(domain, "qihoo", "Link");

            hh.getSearchEngineIndex(domain, "sogou", "Site");
            hh.getSearchEngineIndex(domain, "sogou", "Link");
            hh.getSearchEngineIndex(domain, "sogou", "PageRank");


            hh.getSearchEngineIndex(domain, "soso", "Site");
            hh.getSearchEngineIndex(domain, "soso", "Link");

            hh.getSearchEngineIndex(domain, "whois", "PageRank");

            hh.getSearchEngineIndex(domain, "youdao", "Site");
            hh.getSearchEngineIndex(domain, "youdao", "Link");
        }

        /// <summary>
        /// Gives the selected tab DimGray text and every other tab white text, revisiting all pages
        /// on each change.
        /// </summary>
        private void tabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (TabPage t in this.tabMain.TabPages)
            {
                if (t == this.tabMain.SelectedTab)
                {
                    t.ForeColor = Color.DimGray;
                }
                else
                {
                    t.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Runs on the STA thread that getData starts, so every control access goes through
        /// BeginInvoke while the network fetch stays off the UI thread.
        /// </summary>
        private void getWebSiteImage()
        {
            // A default picture and cursor show until the fetched bitmap arrives. The hand cursor
            // then signals that siteImage_Click opens the site. Both are set on the UI thread.
            this.BeginInvoke((MethodInvoker)delegate
            {
                this.siteImage.Cursor  = Cursors.Default;
                this.siteImage.Image = Resources.webSiteDefaultImage;
            });
            // Converts local time to whole seconds since 1970-01-01 UTC: 621355968000000000 is the
            // tick count at that instant. The division is on long values, so the fraction is
            // dropped before the conversion to decimal. For example, 621355968000000000 +
            // 15000000000 ticks gives 1500.
            decimal clientTime = (DateTime.Now.ToUniversalTime().Ticks - 621355968000000000) / TimeSpan.TicksPerSecond;
            // The host fills the {0} slot of getImageUri and the timestamp fills the {1} slot.
            string requestUri = string.Format(getImageUri, domain, clientTime);
            GetImage getImage = new GetImage(requestUri,1024,1024,1024,1024);
            // Blocks only this worker thread until the bitmap comes back; the UI thread keeps
            // running meanwhile.
            Bitmap bmp = getImage.GetBitmap();
            // The window may have been closed while the page loaded: then there is nothing to show.
            if (this.IsHandleCreated)
            {
                this.BeginInvoke((MethodInvoker)delegate
                {
                    this.siteImage.Image = bmp;
                    this.siteImage.Cursor = Cursors.Hand;
                });
            }
        }

        /// <summary>
        /// Called on the UI thread by the Windows Forms timer while a query runs.
        /// InitializeComponent sets no Interval, so the default of 100 ms applies. Every Data field
        /// is reread on each tick, so labels fill in as results arrive.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            // Progress is the share of finished lookups out of total. For example, Data.Count 9
            // gives 9 / 27 * 100 = 33.3. The float cast keeps this from being integer division,
            // which would give 0 until Count reached total.
            this.dataProgressIndicator.Percentage = (float)Data.Count / total * 100;
            this.dataProgressIndicator.Refresh();

            // Exact comparison: with total 27, a Count of 27 gives (float)27 / 27 * 100 = 100,
            // which stops the timer. Any other Count leaves it running.
            if(this.dataProgressIndicator.Percentage == 100)
            {
                this.dataProgressIndicator.AutoStart = false;
                this.dataProgressIndicator.Visible = false;
                this.timer.Enabled = false;
                // Sets the query button enabled once the count reaches total.
                this.skinButton1.Enabled = true;
            }

            //百度收录
            this.tsb_baidu_colection.Text = Data.baiduCollection == "" ? "0" : Data.baiduCollection.Replace(",", "");

            //百度反链
            this.tsb_baidu_link.Text = Data.baiduLink == "" ? "0" : Data.baiduLink.Replace(",", "");

            //必应收录
            this.tsb_bing_collection.Text = Data.bingCollection == "" ? "0" : Data.bingCollection.Replace(",", "");

            //必应反链
            this.tsb_bing_link.Text = Data.bingLink == "" ? "0" : Data.bingLink.Replace(",", "");

            //中搜收录
            this.tsb_chinaso_collection.Text = Data.chinasoCollection == "" ? "0" : Data.chinasoCollection.Replace(",", "");

            //中搜反链
            this.tsb_chinaso_link.Text = Data.chinasoLink == "" ? "0" : Data.chinasoLink.Replace(",", "");

            //谷歌收录
            this.tsb_google_collection.Text = Data.googleCollection == "" ? "0" : Data.googleCollection.Replace(",", "");

            //谷歌反链
            this.tsb_google_link.Text = Data.googleLink == "" ? "0" : Data.googleLink.Replace(",", "");

            //QIHOO收录
            this.tsb_qihoo_collection.Text = Data.qihooCollection == "" ? "0" : Data.qihooCollection.Replace(",", "");

            //QIHOO反链
            this.tsb_qihoo_link.Text = Data.qihooLink == "" ? "0" : Data.qihooLink.Replace(",", "");

            //搜狗收录
            this.tsb_sogou_collection.Text = Data.sogouCollection == "" ? "0" : Data.sogouCollection.Replace(",", "");

            //搜狗反链
            this.tsb_sogou_link.Text = Data.sogouLink == "" ? "0" : Data.sogouLink.Replace(",", "");

            //SOSO收录
            this.tsb_soso_collection.Text = Data.sosoCollection == "" ? "0" : Data.sosoCollection.Replace(",", "");

            //SOSO反链
            this.tsb_soso_link.Text = Data.sosoLink == "" ? "0" : Data.sosoLink.Replace(",", "");

            //有道收录
            this.tsb_youdao_collection.Text = Data.youdaoCollection == "" ? "0" : Data.youdaoCollection.Replace(",", "");

            //有道反链
            this.tsb_youdao_link.Text = Data.youdaoLink == "" ? "0" : Data.youdaoLink.Replace(",", "");

            //一天收录
            this.tsb_baiduOneDay.Text = "一天收录:" + ((Data.BaiduOneDay == "") ? "0" : Data.BaiduOneDay.Replace(",", "")) + "篇";

            //一周收录
            this.tsb_baiduAWeek.Text = "一周收录:" + ((Data.BaiduSevenDay == "") ? "0" : Data.BaiduSevenDay.Replace(",", "")) + "篇";

            //一月收录
            this.tsb_baiduAMonth.Text = "一月收录:" + ((Data.BaiduThirtyDay == "") ? "0" : Data.BaiduThirtyDay.Replace(",", "")) + "篇";

            //百度快照
            this.tsb_baidu_cache.Text = Data.BaiduCache;

            //alexa
            if (Data.alexaUpOrDown == "down")
            {

                // alexaGlobalChange is shown as text next to an arrow image chosen by
                // alexaUpOrDown. Any other value falls through to the no-change text and leaves
                // the image as reSet left it.
                this.tsb_alexa_change.Image = Resources.down;
                this.tsb_alexa_change.Text = Data.alexaGlobalChange;
            }
            else if (Data.alexaUpOrDown == "up")
            {
                this.tsb_alexa_change.Image = Resources.up;
                this.tsb_alexa_change.Text = Data.alexaGlobalChange;
            }
            else
            {
                this.tsb_alexa_change.Text = "无变化";
            }
            // An empty rank field shows 0 on these three lines. The two Alexa ranks below show the
            // no-data text instead, and only they have commas stripped: '1,234' becomes '1234'.
            this.tsb_baidu_r.Text = "百度权重:" + ((Data.BaiduPageRank == "") ? "0" : Data.BaiduPageRank);
            this.tsb_google_r.Text = "谷歌权重:" + ((Data.googlePageRank == "") ? "0" : Data.googlePageRank);
            this.tsb_sogou_r.Text = "搜狗权重:"+ ((Data.sogouPageRank == "") ? "0" :Data.sogouPageRank);
            this.tsb_Alexa_r.Text = "世界排名:" + ((Data.alexaGlobalRank == "") ? "无数据" : Data.alexaGlobalRank.Replace(",", ""));
            this.tsb_alexaChina_r.Text = "中国排名:" + ((Data.alexaChinaRank == "") ? "无数据" : Data.alexaChinaRank.Replace(",", ""));

            // Shows whatever Data.Whois holds, which is the help text set by reSet until a lookup
            // replaces it.
            this.txt_Whois.Text = Data.Whois;
        }

        /// <summary>
        /// Returns Data and every result label to their start state. It writes to controls, so it
        /// must run on the UI thread. It must also run before the query threads start, or it could
        /// blank a result they have already written.
        /// </summary>
        private void reSet()
        {
            // Count restarts at zero, so the percentage in timer_Tick starts again from 0.
            Data.Count = 0;
            Data.BaiduCache = "";
            Data.alexaUpOrDown = "";
            Data.baiduCollection = "";
            Data.baiduLink = "";
            Data.BaiduOneDay = "";
            Data.BaiduPageRank = "";
            Data.BaiduSevenDay = "";
            Data.BaiduThirtyDay = "";
            Data.alexaChinaRank = "";
            Data.alexaGlobalChange = "";
            Data.alexaGlobalRank =  "";
            Data.bingCollection = "";
            Data.bingLink = "";
            Data.chinasoCollection = "";
            Data.chinasoLink = "";
            Data.googleCollection = "";
            Data.googleLink = "";
            Data.googlePageRank = "";
            Data.qihooCollection = "";
            Data.qihooLink = "";
            Data.sogouCollection = "";
            Data.sogouLink = "";
            Data.sogouPageRank = "";
            Data.sosoCollection = "";
            Data.sosoLink = "";
            Data.youdaoCollection = "";
            Data.youdaoLink = "";
            // Whois is filled with usage help rather than emptied, so txt_Whois shows instructions
            // until a real result arrives.
            Data.Whois = "说明:\r\n1：输入网址，点击[获取实时数据]后，即可获得网站SEO综合信息。\r\n2：点击获取到的各个[数据项]可以查看收录具体页面。\r\n \r\n(备注:此处显示域名Whois信息)";
            tsb_baidu_cache.Text = "";
            // '--' marks a count not yet received. timer_Tick replaces it on its first tick with
            // the value, or with '0' if the value is empty.
            tsb_baidu_colection.Text = "--";
            tsb_bing_collection.Text = "--";
            tsb_chinaso_collection.Text = "--";
            tsb_google_collection.Text = "--";
            tsb_qihoo_collection.Text = "--";
            tsb_sogou_collection.Text = "--";
            tsb_soso_collection.Text = "--";
            tsb_youdao_collection.Text = "--";

            tsb_baidu_link.Text = "--";
            tsb_bing_link.Text = "--";
            tsb_qihoo_link.Text = "--";
            tsb_sogou_link.Text = "--";
            tsb_soso_link.Text = "--";
            tsb_youdao_link.Text = "--";
            tsb_google_link.Text = "--";
            tsb_chinaso_link.Text = "--";

            tsb_alexa_change.Text = "";
            // The image has to be cleared here because timer_Tick only sets it for 'up' or 'down'.
            tsb_alexa_change.Image = null;
            tsb_baidu_r.Text = "百度权重:0";
            tsb_google_r.Text = "谷歌权重:0";
            tsb_sogou_r.Text = "搜狗权重:0";
            tsb_Alexa_r.Text = "世界排名:0";
            tsb_alexaChina_r.Text = "中国排名:0";

            tsb_baiduOneDay.Text = "一天收录:0";
            tsb_baiduAWeek.Text = "一周收录:0";
            tsb_baiduAMonth.Text = "一月收录:0";
            
        }

        #region 搜索线
        /// <summary>
        /// Opens the engine's home page through the redirect prefix. Like every handler in these
        /// regions, it does nothing until a query has set domain, even though this target does not
        /// use it.
        /// </summary>
        private void tsb_baidu_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.baidu.com";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_google_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.google.com.hk";
                System.Diagnostics.Process.Start(uri);
            }
        }

        /// <summary>
        /// tsb_so opens the same host that the qihoo collection and link buttons search.
        /// </summary>
        private void tsb_so_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.so.com";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_sogou_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.sogou.com";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_soso_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.soso.com";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_bing_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://cn.bing.com";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_chinaso_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.chinaso.com";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_youdao_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.youdao.com";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_alexa_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the queried site itself. siteImage switches to a hand cursor once its screenshot
        /// has loaded, but a click works before that too.
        /// </summary>
        private void siteImage_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }

        #endregion

        #region 收录积数
        /// <summary>
        /// Collection handlers send a 'site:' query for the domain to the engine's search page.
        /// Process.Start hands the composed address to the system's default handler for it.
        /// </summary>
        private void tsb_baidu_colection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.baidu.com/s?wd=site:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        /// <summary>
        /// Baidu backlinks are searched with a 'domain:' query instead of 'site:'.
        /// </summary>
        private void tsb_baidu_link_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.baidu.com/s?wd=domain:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        private void tsb_google_collection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "https://www.google.com.hk/search?q=site:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        private void tsb_google_link_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "https://www.google.com.hk/search?q=link:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        private void tsb_qihoo_collection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.so.com/s?q=site:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        /// <summary>
        /// The link buttons for this and several other engines search for the domain as a quoted
        /// phrase, and the quotes go into the address unencoded.
        /// </summary>
        private void tsb_qihoo_link_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.so.com/s?q=\"" + domain + "\"";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_sogou_collection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.sogou.com/web?query=site:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_sogou_link_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.sogou.com/web?query=\"" + domain + "\"";
                System.Diagnostics.Process.Start(uri);
            }
        }
        private void tsb_soso_collection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.soso.com/q?w=site:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_soso_link_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.soso.com/q?w=\"" + domain + "\"";
                System.Diagnostics.Process.Start(uri);
            }
        }
        
        private void tsb_bing_collection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://cn.bing.com/search?q=site:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        private void tsb_bing_link_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                // The Bing link button searches the bare domain with no operator.
                string uri = baseUri + "http://cn.bing.com/search?q=" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        private void tsb_chinaso_collection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.chinaso.com/search/pagesearch.htm?q=site:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_chinaso_link_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.chinaso.com/search/pagesearch.htm?q=\"" + domain + "\"";
                System.Diagnostics.Process.Start(uri);
            }
        }
        private void tsb_youdao_collection_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.yodao.com/search?q=site:" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        private void tsb_youdao_link_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.yodao.com/search?q=\"" + domain + "\"";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_baiduOneDay_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                // lm=1 here, and lm=7 and lm=30 in the next two handlers, pair with the one-day,
                // one-week and one-month counts shown on their buttons.
                string uri = baseUri + "http://www.baidu.com/s?wd=site:" + domain + "&lm=1";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_baiduAWeek_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.baidu.com/s?wd=site:" + domain + "&lm=7";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_baiduAMonth_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.baidu.com/s?wd=site:" + domain + "&lm=30";
                System.Diagnostics.Process.Start(uri);
            }
        }

        #endregion

        #region 域名反向链接数
        //alexa
        private void tsb_Alexa_r_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                // The Alexa global rank handler, the change handler and the China handler all open
                // the same site-info page.
                string uri = baseUri + "http://www.alexa.com/siteinfo/" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }

        /// <summary>
        /// Wired in InitializeComponent to the Click of the sts_Alexa_China strip, not of
        /// tsb_alexaChina_r, which has no handler of its own.
        /// </summary>
        private void sts_Alexa_China_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.alexa.com/siteinfo/" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }       

        /// <summary>
        /// The cache button runs a plain search for the domain.
        /// </summary>
        private void tsb_baidu_cache_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.baidu.com/s?wd=" + domain;
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_alexa_change_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + "http://www.alexa.com/siteinfo/" +domain;
                System.Diagnostics.Process.Start(uri);
            }
        }
        
        private void tsb_baidu_r_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                // The domain becomes the url value of the redirect, and a type parameter follows
                // it. For domain 'a.test', the query ends in 'url=a.test&type=br'; the Sogou and
                // Google handlers use sr and pr.
                string uri = baseUri + domain + "&type=br";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_sogou_r_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + domain + "&type=sr";
                System.Diagnostics.Process.Start(uri);
            }
        }

        private void tsb_google_r_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(domain))
            {
                string uri = baseUri + domain + "&type=pr";
                System.Diagnostics.Process.Start(uri);
            }
        }
        #endregion

        //重写消息处理函数
        protected override void WndProc(ref Message m)
        {
            // Every case ends with break and then reaches base.WndProc below, so default
            // processing still runs for these messages.
            switch (m.Msg)
            {
                case WM_CREATE:
                    // Handle is already valid while WM_CREATE is processed, so the hotkey is tied
                    // to this window from its start.
                    this.hotKey = new Hotkey(this.Handle);
                    this.showWindow = this.hotKey.RegisterHotkey(Keys.X, Hotkey.KeyFlags.MOD_ALT | Hotkey.KeyFlags.MOD_CONTROL);

                    break;
                case WM_HOTKEY:
                    if (m.WParam.ToInt32() == this.showWindow)
                    {
                        // The hotkey toggles visibility. WindowState is reset to Normal so a
                        // minimised window comes back at its normal size.
                        this.Visible = !this.Visible;
                        this.WindowState = FormWindowState.Normal;
                    }
                    break;
                case WM_DESTROY:
                    // Unregisters while the handle still exists, since the registration was made
                    // against that handle.
                    this.hotKey.UnregisterHotkeys();
                    break;
            }
            base.WndProc(ref m);
        }

        //notifyIcon双击
        private void notifyMain_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking the tray icon brings back a form hidden by the minimise system
            // button or by the hotkey.
            this.Show();
        }

        //菜单退出
        private void menu_Exit_Click(object sender, EventArgs e)
        {
            this.Dispose();
            this.Close();
        }

        //还原窗体
        private void menu_Show_Click(object sender, EventArgs e)
        {                  
            this.WindowState = FormWindowState.Normal;  
            this.Show();
        }
        //显示设置窗体
        private void menu_Settings_Click(object sender, EventArgs e)
        {
            FrmSetting frmSetting = new FrmSetting();
            // ShowDialog blocks until the dialog closes. Settings are reloaded whatever the dialog
            // returned, unlike the title-bar setting button, which reloads only on OK.
            frmSetting.ShowDialog();
            this.loadConfig();                
            frmSetting.Dispose();
        }

        //标题点击
        private void FrmMain_SysBottomClick(object sender, SysButtonEventArgs e)
        {
            // These names match those given to the three CmSysButton items in InitializeComponent.
            // Renaming one there makes its case here unreachable.
            switch (e.SysButton.Name)
            {
                case "sysMinsize":
                    // Toggles visibility instead of minimising, so the window goes to the tray
                    // icon.
                    this.Visible = !this.Visible;
                    break;
                case "sysSetting":
                    FrmSetting frmSetting = new FrmSetting();
                    DialogResult settingResult = frmSetting.ShowDialog();
                    if (settingResult == DialogResult.OK)
                    {
                        this.loadConfig();
                    }
                    frmSetting.Dispose();
                    break;
                case "sysFeedback":
                    System.Diagnostics.Process.Start("http://client.seotool.example/client/feedBack/");
                    break;
                default: break;

            }
        }

        /// <summary>
        /// Reads three settings through ConfigAppSettings, each in its own try, so one bad value
        /// does not reset the others.
        /// </summary>
        private void loadConfig()
        {
            //初始化软件是否置顶
            try
            {
                // Exact, case-sensitive match: only 'true' turns TopMost on, and 'True' leaves it
                // off.
                this.TopMost = ConfigAppSettings.getValue("TopMost") == "true";
            }
            catch
            {
                this.TopMost = false;
            }
            //初始化连接超时(s)
            try
            {
                // The setting is in seconds and Data stores milliseconds, so '20' gives 20000. A
                // non-numeric value makes Convert.ToInt32 throw, and the catch falls back to 15000
                // ms.
                Data.connectTimeOut = Convert.ToInt32(ConfigAppSettings.getValue("ConnectTimeOut"))*1000;
            }
            catch
            {
                Data.connectTimeOut = 15000;
            }

            //连接服务器成功后连接服务器处理超时(s)
            try
            {
                Data.readTimeOut = Convert.ToInt32(ConfigAppSettings.getValue("ReadContextTimeOut"))*1000;
            }
            catch
            {
                Data.readTimeOut = 15000;
            }
        }

        /// <summary>
        /// Runs on each close request. Only OK lets the form close; dismissing the dialog any other
        /// way cancels the close and keeps the app running.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            FrmConfirm fc = new FrmConfirm("消息","确定退出应用程序?","INFO");
            DialogResult rst = fc.ShowDialog();
            // Disposed right after ShowDialog, because the result has already been saved in rst.
            fc.Dispose();
            if(rst == DialogResult.OK)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void menu_SendInfo_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://client.seotool.example/client/feedBack/");
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Container that owns the timer, the tab image list and the tray icon created in
        /// InitializeComponent; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CCWin.SkinControl.SkinTabControl tabMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ImageList tabImageList;
        private CCWin.SkinControl.SkinTextBox txt_Domain;
        private CCWin.SkinControl.SkinButton skinButton1;
        private System.Windows.Forms.Timer timer;
        private CCWin.SkinControl.ProgressIndicator dataProgressIndicator;
        private CCWin.SkinControl.SkinToolStrip sts_Title;
        private System.Windows.Forms.ToolStripButton tsb_baidu;
        private System.Windows.Forms.ToolStripButton tsb_google;
        private System.Windows.Forms.ToolStripButton tsb_so;
        private System.Windows.Forms.ToolStripButton tsb_sogou;
        private System.Windows.Forms.ToolStripButton tsb_soso;
        private System.Windows.Forms.ToolStripButton tsb_bing;
        private System.Windows.Forms.ToolStripButton tsb_chinaso;
        private System.Windows.Forms.ToolStripButton tsb_youdao;
        private CCWin.SkinControl.SkinWaterTextBox txt_Whois;
        private CCWin.SkinControl.SkinToolStrip sts_collection;
        private System.Windows.Forms.ToolStripButton tsb_baidu_colection;
        private System.Windows.Forms.ToolStripButton tsb_google_collection;
        private System.Windows.Forms.ToolStripButton tsb_qihoo_collection;
        private System.Windows.Forms.ToolStripButton tsb_sogou_collection;
        private System.Windows.Forms.ToolStripButton tsb_soso_collection;
        private System.Windows.Forms.ToolStripButton tsb_bing_collection;
        private System.Windows.Forms.ToolStripButton tsb_chinaso_collection;
        private System.Windows.Forms.ToolStripButton tsb_youdao_collection;
        private CCWin.SkinControl.SkinToolStrip sts_link;
        private System.Windows.Forms.ToolStripButton tsb_baidu_link;
        private System.Windows.Forms.ToolStripButton tsb_google_link;
        private System.Windows.Forms.ToolStripButton tsb_qihoo_link;
        private System.Windows.Forms.ToolStripButton tsb_sogou_link;
        private System.Windows.Forms.ToolStripButton tsb_soso_link;
        private System.Windows.Forms.ToolStripButton tsb_bing_link;
        private System.Windows.Forms.ToolStripButton tsb_chinaso_link;
        private System.Windows.Forms.ToolStripButton tsb_youdao_link;
        private System.Windows.Forms.ToolStripLabel tsb_LBL_Link;
        private System.Windows.Forms.ToolStripLabel lbl_SEN;
        private System.Windows.Forms.ToolStripLabel tsp_LBL_Collection;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private CCWin.SkinControl.SkinPictureBox siteImage;
        private CCWin.SkinControl.SkinToolStrip sts_Baidu_pr;
        private System.Windows.Forms.ToolStripButton tsb_baidu_r;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinToolStrip sts_Alexa_Globle;
        private System.Windows.Forms.ToolStripButton tsb_Alexa_r;
        private CCWin.SkinControl.SkinToolStrip sts_Alexa_China;
        private System.Windows.Forms.ToolStripButton tsb_alexaChina_r;
        private CCWin.SkinControl.SkinToolStrip sts_Sogou_sr;
        private System.Windows.Forms.ToolStripButton tsb_sogou_r;
        private CCWin.SkinControl.SkinToolStrip sts_Google_pr;
        private System.Windows.Forms.ToolStripButton tsb_google_r;
        private CCWin.SkinControl.SkinToolStrip sts_BaiduAMonth_Collection;
        private System.Windows.Forms.ToolStripButton tsb_baiduAMonth;
        private CCWin.SkinControl.SkinToolStrip sts_BaiduAWeek_Collection;
        private System.Windows.Forms.ToolStripButton tsb_baiduAWeek;
        private CCWin.SkinControl.SkinToolStrip sts_baiduOneDay_Collection;
        private System.Windows.Forms.ToolStripButton tsb_baiduOneDay;
        private CCWin.SkinControl.SkinPictureBox skinPictureBox2;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton tsb_alexa_change;
        private System.Windows.Forms.ToolStripLabel tsb_LBL_baidu_cache;
        private System.Windows.Forms.ToolStripButton tsb_baidu_cache;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.NotifyIcon notifyMain;
        private CCWin.SkinControl.SkinContextMenuStrip notifyMenu;
        private System.Windows.Forms.ToolStripMenuItem menu_Exit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menu_Show;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem menu_HomePage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem menu_Settings;
        private System.Windows.Forms.ToolStripMenuItem menu_SendInfo;

        /// <summary>
        /// The tray icon and the container are released only on an explicit dispose with a
        /// container present. base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.notifyMain.Dispose(); // Mono's NotifyIcon(IContainer) does not join components
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: creates the controls, applies resource values and wires each
        /// event to its handler. The handler names and system-button names set here are the ones
        /// the rest of the form relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            CCWin.SkinControl.Animation animation1 = new CCWin.SkinControl.Animation();
            CCWin.CmSysButton cmSysButton1 = new CCWin.CmSysButton();
            CCWin.CmSysButton cmSysButton2 = new CCWin.CmSysButton();
            CCWin.CmSysButton cmSysButton3 = new CCWin.CmSysButton();
            this.txt_Domain = new CCWin.SkinControl.SkinTextBox();
            this.tabImageList = new System.Windows.Forms.ImageList(this.components);
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.notifyMain = new System.Windows.Forms.NotifyIcon(this.components);
            this.notifyMenu = new CCWin.SkinControl.SkinContextMenuStrip();
            this.menu_HomePage = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_SendInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_Settings = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_Show = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.tabMain = new CCWin.SkinControl.SkinTabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txt_Whois = new CCWin.SkinControl.SkinWaterTextBox();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinButton1 = new CCWin.SkinControl.SkinButton();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.dataProgressIndicator = new CCWin.SkinControl.ProgressIndicator();
            this.skinPictureBox2 = new CCWin.SkinControl.SkinPictureBox();
            this.sts_BaiduAMonth_Collection = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_baiduAMonth = new System.Windows.Forms.ToolStripButton();
            this.siteImage = new CCWin.SkinControl.SkinPictureBox();
            this.sts_BaiduAWeek_Collection = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_baiduAWeek = new System.Windows.Forms.ToolStripButton();
            this.sts_link = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_LBL_Link = new System.Windows.Forms.ToolStripLabel();
            this.tsb_baidu_link = new System.Windows.Forms.ToolStripButton();
            this.tsb_google_link = new System.Windows.Forms.ToolStripButton();
            this.tsb_qihoo_link = new System.Windows.Forms.ToolStripButton();
            this.tsb_sogou_link = new System.Windows.Forms.ToolStripButton();
            this.tsb_soso_link = new System.Windows.Forms.ToolStripButton();
            this.tsb_bing_link = new System.Windows.Forms.ToolStripButton();
            this.tsb_chinaso_link = new System.Windows.Forms.ToolStripButton();
            this.tsb_youdao_link = new System.Windows.Forms.ToolStripButton();
            this.sts_baiduOneDay_Collection = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_baiduOneDay = new System.Windows.Forms.ToolStripButton();
            this.sts_Title = new CCWin.SkinControl.SkinToolStrip();
            this.lbl_SEN = new System.Windows.Forms.ToolStripLabel();
            this.tsb_baidu = new System.Windows.Forms.ToolStripButton();
            this.tsb_google = new System.Windows.Forms.ToolStripButton();
            this.tsb_so = new System.Windows.Forms.ToolStripButton();
            this.tsb_sogou = new System.Windows.Forms.ToolStripButton();
            this.tsb_soso = new System.Windows.Forms.ToolStripButton();
            this.tsb_bing = new System.Windows.Forms.ToolStripButton();
            this.tsb_chinaso = new System.Windows.Forms.ToolStripButton();
            this.tsb_youdao = new System.Windows.Forms.ToolStripButton();
            this.sts_collection = new CCWin.SkinControl.SkinToolStrip();
            this.tsp_LBL_Collection = new System.Windows.Forms.ToolStripLabel();
            this.tsb_baidu_colection = new System.Windows.Forms.ToolStripButton();
            this.tsb_google_collection = new System.Windows.Forms.ToolStripButton();
            this.tsb_qihoo_collection = new System.Windows.Forms.ToolStripButton();
            this.tsb_sogou_collection = new System.Windows.Forms.ToolStripButton();
            this.tsb_soso_collection = new System.Windows.Forms.ToolStripButton();
            this.tsb_bing_collection = new System.Windows.Forms.ToolStripButton();
            this.tsb_chinaso_collection = new System.Windows.Forms.ToolStripButton();
            this.tsb_youdao_collection = new System.Windows.Forms.ToolStripButton();
            this.sts_Alexa_Globle = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_Alexa_r = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.tsb_alexa_change = new System.Windows.Forms.ToolStripButton();
            this.sts_Baidu_pr = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_baidu_r = new System.Windows.Forms.ToolStripButton();
            this.tsb_LBL_baidu_cache = new System.Windows.Forms.ToolStripLabel();
            this.tsb_baidu_cache = new System.Windows.Forms.ToolStripButton();
            this.sts_Google_pr = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_google_r = new System.Windows.Forms.ToolStripButton();
            this.sts_Alexa_China = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_alexaChina_r = new System.Windows.Forms.ToolStripButton();
            this.sts_Sogou_sr = new CCWin.SkinControl.SkinToolStrip();
            this.tsb_sogou_r = new System.Windows.Forms.ToolStripButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.txt_Domain.SuspendLayout();
            this.notifyMenu.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox2)).BeginInit();
            this.sts_BaiduAMonth_Collection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.siteImage)).BeginInit();
            this.sts_BaiduAWeek_Collection.SuspendLayout();
            this.sts_link.SuspendLayout();
            this.sts_baiduOneDay_Collection.SuspendLayout();
            this.sts_Title.SuspendLayout();
            this.sts_collection.SuspendLayout();
            this.sts_Alexa_Globle.SuspendLayout();
            this.sts_Baidu_pr.SuspendLayout();
            this.sts_Google_pr.SuspendLayout();
            this.sts_Alexa_China.SuspendLayout();
            this.sts_Sogou_sr.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_Domain
            // 
            this.txt_Domain.BackColor = System.Drawing.Color.Transparent;
            this.txt_Domain.Icon = null;
            this.txt_Domain.IconIsButton = false;
            this.txt_Domain.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            resources.ApplyResources(this.txt_Domain, "txt_Domain");
            this.txt_Domain.MouseBack = null;
            this.txt_Domain.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txt_Domain.Name = "txt_Domain";
            this.txt_Domain.NormlBack = null;
            // 
            // txt_Domain.BaseText
            // 
            this.txt_Domain.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.txt_Domain.SkinTxt, "txt_Domain.BaseText");
            this.txt_Domain.SkinTxt.ForeColor = System.Drawing.Color.DodgerBlue;
            this.txt_Domain.SkinTxt.Name = "BaseText";
            this.txt_Domain.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Domain.SkinTxt.WaterText = "请输入网址";
            this.txt_Domain.SkinTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Domain_SkinTxt_KeyPress);
            // 
            // tabImageList
            // 
            this.tabImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("tabImageList.ImageStream")));
            this.tabImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.tabImageList.Images.SetKeyName(0, "client.png");
            this.tabImageList.Images.SetKeyName(1, "info.png");
            this.tabImageList.Images.SetKeyName(2, "set.png");
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // notifyMain
            // 
            this.notifyMain.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            resources.ApplyResources(this.notifyMain, "notifyMain");
            this.notifyMain.ContextMenuStrip = this.notifyMenu;
            this.notifyMain.DoubleClick += new System.EventHandler(this.notifyMain_DoubleClick);
            // 
            // notifyMenu
            // 
            this.notifyMenu.Arrow = System.Drawing.Color.Black;
            this.notifyMenu.Back = System.Drawing.Color.White;
            this.notifyMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.notifyMenu.BackRadius = 4;
            this.notifyMenu.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.notifyMenu.DropDownImageSeparator = System.Drawing.Color.Gray;
            this.notifyMenu.DropShadowEnabled = false;
            this.notifyMenu.Fore = System.Drawing.Color.Black;
            this.notifyMenu.HoverFore = System.Drawing.Color.White;
            this.notifyMenu.ItemAnamorphosis = false;
            this.notifyMenu.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifyMenu.ItemBorderShow = false;
            this.notifyMenu.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifyMenu.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifyMenu.ItemRadius = 4;
            this.notifyMenu.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.notifyMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_HomePage,
            this.menu_SendInfo,
            this.toolStripSeparator3,
            this.menu_Settings,
            this.toolStripSeparator2,
            this.menu_Show,
            this.toolStripSeparator1,
            this.menu_Exit});
            this.notifyMenu.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifyMenu.Name = "notifyMenu";
            this.notifyMenu.RadiusStyle = CCWin.SkinClass.RoundStyle.None;
            resources.ApplyResources(this.notifyMenu, "notifyMenu");
            this.notifyMenu.SkinAllColor = true;
            this.notifyMenu.TitleAnamorphosis = false;
            this.notifyMenu.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifyMenu.TitleRadius = 1;
            this.notifyMenu.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // menu_HomePage
            // 
            this.menu_HomePage.Image = global::FireAdminTool.Properties.Resources.homePage;
            this.menu_HomePage.Name = "menu_HomePage";
            resources.ApplyResources(this.menu_HomePage, "menu_HomePage");
            // 
            // menu_SendInfo
            // 
            this.menu_SendInfo.Name = "menu_SendInfo";
            resources.ApplyResources(this.menu_SendInfo, "menu_SendInfo");
            this.menu_SendInfo.Click += new System.EventHandler(this.menu_SendInfo_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // menu_Settings
            // 
            this.menu_Settings.Image = global::FireAdminTool.Properties.Resources.setting;
            this.menu_Settings.Name = "menu_Settings";
            resources.ApplyResources(this.menu_Settings, "menu_Settings");
            this.menu_Settings.Click += new System.EventHandler(this.menu_Settings_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // menu_Show
            // 
            this.menu_Show.Name = "menu_Show";
            resources.ApplyResources(this.menu_Show, "menu_Show");
            this.menu_Show.Click += new System.EventHandler(this.menu_Show_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // menu_Exit
            // 
            this.menu_Exit.Name = "menu_Exit";
            resources.ApplyResources(this.menu_Exit, "menu_Exit");
            this.menu_Exit.Click += new System.EventHandler(this.menu_Exit_Click);
            // 
            // tabMain
            // 
            animation1.AnimateOnlyDifferences = true;
            animation1.BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.BlindCoeff")));
            animation1.LeafCoeff = 1F;
            animation1.MaxTime = 1F;
            animation1.MinTime = 0F;
            animation1.MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicCoeff")));
            animation1.MosaicShift = ((System.Drawing.PointF)(resources.GetObject("animation1.MosaicShift")));
            animation1.MosaicSize = 0;
            animation1.Padding = new System.Windows.Forms.Padding(0);
            animation1.RotateCoeff = 0F;
            animation1.RotateLimit = 0F;
            animation1.ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.ScaleCoeff")));
            animation1.SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("animation1.SlideCoeff")));
            animation1.TimeCoeff = 0F;
            animation1.TransparencyCoeff = 0F;
            this.tabMain.Animation = animation1;
            this.tabMain.AnimationStart = false;
            this.tabMain.AnimatorType = CCWin.SkinControl.AnimationType.Leaf;
            this.tabMain.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.tabMain.Controls.Add(this.tabPage1);
            this.tabMain.Controls.Add(this.tabPage2);
            this.tabMain.ImageList = this.tabImageList;
            this.tabMain.ImgSize = new System.Drawing.Size(48, 48);
            resources.ApplyResources(this.tabMain, "tabMain");
            this.tabMain.Name = "tabMain";
            this.tabMain.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("tabMain.PageArrowDown")));
            this.tabMain.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("tabMain.PageArrowHover")));
            this.tabMain.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("tabMain.PageCloseHover")));
            this.tabMain.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("tabMain.PageCloseNormal")));
            this.tabMain.PageDown = global::FireAdminTool.Properties.Resources.tab_press;
            this.tabMain.PageHover = global::FireAdminTool.Properties.Resources.tab_hover;
            this.tabMain.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.tabMain.PageNorml = global::FireAdminTool.Properties.Resources.tab_normal;
            this.tabMain.Radius = 1;
            this.tabMain.SelectedIndex = 0;
            this.tabMain.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.BackgroundImage = global::FireAdminTool.Properties.Resources.tab_bg;
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.txt_Whois);
            this.tabPage1.Controls.Add(this.skinLabel1);
            this.tabPage1.Controls.Add(this.txt_Domain);
            this.tabPage1.Controls.Add(this.skinButton1);
            this.tabPage1.Controls.Add(this.skinPanel4);
            this.tabPage1.ForeColor = System.Drawing.Color.DimGray;
            this.tabPage1.Name = "tabPage1";
            // 
            // txt_Whois
            // 
            this.txt_Whois.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.txt_Whois, "txt_Whois");
            this.txt_Whois.ForeColor = System.Drawing.Color.DimGray;
            this.txt_Whois.Name = "txt_Whois";
            this.txt_Whois.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txt_Whois.WaterText = "";
            // 
            // skinLabel1
            // 
            resources.ApplyResources(this.skinLabel1, "skinLabel1");
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.skinLabel1.Name = "skinLabel1";
            // 
            // skinButton1
            // 
            this.skinButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinButton1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton1.DownBack = global::FireAdminTool.Properties.Resources.btnPress;
            this.skinButton1.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.skinButton1.FadeGlow = false;
            resources.ApplyResources(this.skinButton1, "skinButton1");
            this.skinButton1.ForeColor = System.Drawing.Color.White;
            this.skinButton1.MouseBack = global::FireAdminTool.Properties.Resources.btnHover;
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = global::FireAdminTool.Properties.Resources.btnNormal;
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new System.EventHandler(this.btn_getQuery_Click);
            // 
            // skinPanel4
            // 
            resources.ApplyResources(this.skinPanel4, "skinPanel4");
            this.skinPanel4.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel4.BackgroundImage = global::FireAdminTool.Properties.Resources.panelSEBG4;
            this.skinPanel4.Controls.Add(this.dataProgressIndicator);
            this.skinPanel4.Controls.Add(this.skinPictureBox2);
            this.skinPanel4.Controls.Add(this.sts_BaiduAMonth_Collection);
            this.skinPanel4.Controls.Add(this.siteImage);
            this.skinPanel4.Controls.Add(this.sts_BaiduAWeek_Collection);
            this.skinPanel4.Controls.Add(this.sts_link);
            this.skinPanel4.Controls.Add(this.sts_baiduOneDay_Collection);
            this.skinPanel4.Controls.Add(this.sts_Title);
            this.skinPanel4.Controls.Add(this.sts_collection);
            this.skinPanel4.Controls.Add(this.sts_Alexa_Globle);
            this.skinPanel4.Controls.Add(this.sts_Baidu_pr);
            this.skinPanel4.Controls.Add(this.sts_Google_pr);
            this.skinPanel4.Controls.Add(this.sts_Alexa_China);
            this.skinPanel4.Controls.Add(this.sts_Sogou_sr);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            // 
            // dataProgressIndicator
            // 
            this.dataProgressIndicator.AnimationSpeed = 80;
            this.dataProgressIndicator.BackColor = System.Drawing.Color.Transparent;
            this.dataProgressIndicator.CircleColor = System.Drawing.Color.DodgerBlue;
            this.dataProgressIndicator.CircleSize = 0.6F;
            this.dataProgressIndicator.ForeColor = System.Drawing.Color.DodgerBlue;
            resources.ApplyResources(this.dataProgressIndicator, "dataProgressIndicator");
            this.dataProgressIndicator.Name = "dataProgressIndicator";
            this.dataProgressIndicator.NumberOfCircles = 12;
            this.dataProgressIndicator.NumberOfVisibleCircles = 12;
            this.dataProgressIndicator.Percentage = 0F;
            this.dataProgressIndicator.ShowPercentage = true;
            this.dataProgressIndicator.ShowText = true;
            this.dataProgressIndicator.TextDisplay = CCWin.SkinControl.TextDisplayModes.Both;
            // 
            // skinPictureBox2
            // 
            this.skinPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.skinPictureBox2.Image = global::FireAdminTool.Properties.Resources.baiduLogo;
            resources.ApplyResources(this.skinPictureBox2, "skinPictureBox2");
            this.skinPictureBox2.Name = "skinPictureBox2";
            this.skinPictureBox2.TabStop = false;
            // 
            // sts_BaiduAMonth_Collection
            // 
            this.sts_BaiduAMonth_Collection.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_BaiduAMonth_Collection, "sts_BaiduAMonth_Collection");
            this.sts_BaiduAMonth_Collection.Back = System.Drawing.Color.White;
            this.sts_BaiduAMonth_Collection.BackColor = System.Drawing.Color.Transparent;
            this.sts_BaiduAMonth_Collection.BackRadius = 4;
            this.sts_BaiduAMonth_Collection.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_BaiduAMonth_Collection.Base = System.Drawing.Color.Transparent;
            this.sts_BaiduAMonth_Collection.BaseFore = System.Drawing.Color.DimGray;
            this.sts_BaiduAMonth_Collection.BaseForeAnamorphosis = false;
            this.sts_BaiduAMonth_Collection.BaseForeAnamorphosisBorder = 4;
            this.sts_BaiduAMonth_Collection.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_BaiduAMonth_Collection.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_BaiduAMonth_Collection.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_BaiduAMonth_Collection.BaseItemAnamorphosis = true;
            this.sts_BaiduAMonth_Collection.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_BaiduAMonth_Collection.BaseItemBorderShow = true;
            this.sts_BaiduAMonth_Collection.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_BaiduAMonth_Collection.BaseItemDown")));
            this.sts_BaiduAMonth_Collection.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_BaiduAMonth_Collection.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_BaiduAMonth_Collection.BaseItemMouse")));
            this.sts_BaiduAMonth_Collection.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_BaiduAMonth_Collection.BaseItemRadius = 2;
            this.sts_BaiduAMonth_Collection.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_BaiduAMonth_Collection.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_BaiduAMonth_Collection.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_BaiduAMonth_Collection.Fore = System.Drawing.Color.DimGray;
            this.sts_BaiduAMonth_Collection.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_BaiduAMonth_Collection.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_BaiduAMonth_Collection.HoverFore = System.Drawing.Color.White;
            this.sts_BaiduAMonth_Collection.ItemAnamorphosis = false;
            this.sts_BaiduAMonth_Collection.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_BaiduAMonth_Collection.ItemBorderShow = false;
            this.sts_BaiduAMonth_Collection.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_BaiduAMonth_Collection.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_BaiduAMonth_Collection.ItemRadius = 3;
            this.sts_BaiduAMonth_Collection.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_BaiduAMonth_Collection.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_baiduAMonth});
            this.sts_BaiduAMonth_Collection.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_BaiduAMonth_Collection.Name = "sts_BaiduAMonth_Collection";
            this.sts_BaiduAMonth_Collection.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_BaiduAMonth_Collection.SkinAllColor = true;
            this.sts_BaiduAMonth_Collection.TitleAnamorphosis = false;
            this.sts_BaiduAMonth_Collection.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_BaiduAMonth_Collection.TitleRadius = 1;
            this.sts_BaiduAMonth_Collection.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsb_baiduAMonth
            // 
            resources.ApplyResources(this.tsb_baiduAMonth, "tsb_baiduAMonth");
            this.tsb_baiduAMonth.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_baiduAMonth.Image = global::FireAdminTool.Properties.Resources.baidu;
            this.tsb_baiduAMonth.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_baiduAMonth.Name = "tsb_baiduAMonth";
            this.tsb_baiduAMonth.Click += new System.EventHandler(this.tsb_baiduAMonth_Click);
            // 
            // siteImage
            // 
            this.siteImage.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.siteImage, "siteImage");
            this.siteImage.Cursor = System.Windows.Forms.Cursors.Default;
            this.siteImage.Name = "siteImage";
            this.siteImage.TabStop = false;
            this.siteImage.Click += new System.EventHandler(this.siteImage_Click);
            // 
            // sts_BaiduAWeek_Collection
            // 
            this.sts_BaiduAWeek_Collection.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_BaiduAWeek_Collection, "sts_BaiduAWeek_Collection");
            this.sts_BaiduAWeek_Collection.Back = System.Drawing.Color.White;
            this.sts_BaiduAWeek_Collection.BackColor = System.Drawing.Color.Transparent;
            this.sts_BaiduAWeek_Collection.BackRadius = 4;
            this.sts_BaiduAWeek_Collection.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_BaiduAWeek_Collection.Base = System.Drawing.Color.Transparent;
            this.sts_BaiduAWeek_Collection.BaseFore = System.Drawing.Color.DimGray;
            this.sts_BaiduAWeek_Collection.BaseForeAnamorphosis = false;
            this.sts_BaiduAWeek_Collection.BaseForeAnamorphosisBorder = 4;
            this.sts_BaiduAWeek_Collection.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_BaiduAWeek_Collection.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_BaiduAWeek_Collection.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_BaiduAWeek_Collection.BaseItemAnamorphosis = true;
            this.sts_BaiduAWeek_Collection.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_BaiduAWeek_Collection.BaseItemBorderShow = true;
            this.sts_BaiduAWeek_Collection.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_BaiduAWeek_Collection.BaseItemDown")));
            this.sts_BaiduAWeek_Collection.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_BaiduAWeek_Collection.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_BaiduAWeek_Collection.BaseItemMouse")));
            this.sts_BaiduAWeek_Collection.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_BaiduAWeek_Collection.BaseItemRadius = 2;
            this.sts_BaiduAWeek_Collection.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_BaiduAWeek_Collection.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_BaiduAWeek_Collection.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_BaiduAWeek_Collection.Fore = System.Drawing.Color.DimGray;
            this.sts_BaiduAWeek_Collection.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_BaiduAWeek_Collection.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_BaiduAWeek_Collection.HoverFore = System.Drawing.Color.White;
            this.sts_BaiduAWeek_Collection.ItemAnamorphosis = false;
            this.sts_BaiduAWeek_Collection.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_BaiduAWeek_Collection.ItemBorderShow = false;
            this.sts_BaiduAWeek_Collection.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_BaiduAWeek_Collection.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_BaiduAWeek_Collection.ItemRadius = 3;
            this.sts_BaiduAWeek_Collection.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_BaiduAWeek_Collection.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_baiduAWeek});
            this.sts_BaiduAWeek_Collection.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_BaiduAWeek_Collection.Name = "sts_BaiduAWeek_Collection";
            this.sts_BaiduAWeek_Collection.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_BaiduAWeek_Collection.SkinAllColor = true;
            this.sts_BaiduAWeek_Collection.TitleAnamorphosis = false;
            this.sts_BaiduAWeek_Collection.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_BaiduAWeek_Collection.TitleRadius = 1;
            this.sts_BaiduAWeek_Collection.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsb_baiduAWeek
            // 
            resources.ApplyResources(this.tsb_baiduAWeek, "tsb_baiduAWeek");
            this.tsb_baiduAWeek.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_baiduAWeek.Image = global::FireAdminTool.Properties.Resources.baidu;
            this.tsb_baiduAWeek.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_baiduAWeek.Name = "tsb_baiduAWeek";
            this.tsb_baiduAWeek.Click += new System.EventHandler(this.tsb_baiduAWeek_Click);
            // 
            // sts_link
            // 
            this.sts_link.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_link, "sts_link");
            this.sts_link.Back = System.Drawing.Color.White;
            this.sts_link.BackColor = System.Drawing.Color.Transparent;
            this.sts_link.BackRadius = 4;
            this.sts_link.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_link.Base = System.Drawing.Color.Transparent;
            this.sts_link.BaseFore = System.Drawing.Color.DimGray;
            this.sts_link.BaseForeAnamorphosis = false;
            this.sts_link.BaseForeAnamorphosisBorder = 4;
            this.sts_link.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_link.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_link.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_link.BaseItemAnamorphosis = true;
            this.sts_link.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_link.BaseItemBorderShow = true;
            this.sts_link.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_link.BaseItemDown")));
            this.sts_link.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_link.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_link.BaseItemMouse")));
            this.sts_link.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_link.BaseItemRadius = 2;
            this.sts_link.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_link.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_link.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_link.Fore = System.Drawing.Color.DimGray;
            this.sts_link.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_link.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_link.HoverFore = System.Drawing.Color.White;
            this.sts_link.ItemAnamorphosis = false;
            this.sts_link.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_link.ItemBorderShow = false;
            this.sts_link.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_link.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_link.ItemRadius = 3;
            this.sts_link.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_link.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_LBL_Link,
            this.tsb_baidu_link,
            this.tsb_google_link,
            this.tsb_qihoo_link,
            this.tsb_sogou_link,
            this.tsb_soso_link,
            this.tsb_bing_link,
            this.tsb_chinaso_link,
            this.tsb_youdao_link});
            this.sts_link.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_link.Name = "sts_link";
            this.sts_link.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_link.SkinAllColor = true;
            this.sts_link.TitleAnamorphosis = false;
            this.sts_link.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_link.TitleRadius = 4;
            this.sts_link.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsb_LBL_Link
            // 
            this.tsb_LBL_Link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_LBL_Link.ForeColor = System.Drawing.Color.Red;
            this.tsb_LBL_Link.LinkVisited = true;
            this.tsb_LBL_Link.Margin = new System.Windows.Forms.Padding(8, 1, 3, 1);
            this.tsb_LBL_Link.Name = "tsb_LBL_Link";
            resources.ApplyResources(this.tsb_LBL_Link, "tsb_LBL_Link");
            // 
            // tsb_baidu_link
            // 
            resources.ApplyResources(this.tsb_baidu_link, "tsb_baidu_link");
            this.tsb_baidu_link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_baidu_link.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.tsb_baidu_link.Name = "tsb_baidu_link";
            this.tsb_baidu_link.Click += new System.EventHandler(this.tsb_baidu_link_Click);
            // 
            // tsb_google_link
            // 
            resources.ApplyResources(this.tsb_google_link, "tsb_google_link");
            this.tsb_google_link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_google_link.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_google_link.Name = "tsb_google_link";
            this.tsb_google_link.Click += new System.EventHandler(this.tsb_google_link_Click);
            // 
            // tsb_qihoo_link
            // 
            resources.ApplyResources(this.tsb_qihoo_link, "tsb_qihoo_link");
            this.tsb_qihoo_link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_qihoo_link.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_qihoo_link.Name = "tsb_qihoo_link";
            this.tsb_qihoo_link.Click += new System.EventHandler(this.tsb_qihoo_link_Click);
            // 
            // tsb_sogou_link
            // 
            resources.ApplyResources(this.tsb_sogou_link, "tsb_sogou_link");
            this.tsb_sogou_link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_sogou_link.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_sogou_link.Name = "tsb_sogou_link";
            this.tsb_sogou_link.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tsb_sogou_link.Click += new System.EventHandler(this.tsb_sogou_link_Click);
            // 
            // tsb_soso_link
            // 
            resources.ApplyResources(this.tsb_soso_link, "tsb_soso_link");
            this.tsb_soso_link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_soso_link.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_soso_link.Name = "tsb_soso_link";
            this.tsb_soso_link.Click += new System.EventHandler(this.tsb_soso_link_Click);
            // 
            // tsb_bing_link
            // 
            resources.ApplyResources(this.tsb_bing_link, "tsb_bing_link");
            this.tsb_bing_link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_bing_link.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_bing_link.Name = "tsb_bing_link";
            this.tsb_bing_link.Click += new System.EventHandler(this.tsb_bing_link_Click);
            // 
            // tsb_chinaso_link
            // 
            resources.ApplyResources(this.tsb_chinaso_link, "tsb_chinaso_link");
            this.tsb_chinaso_link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_chinaso_link.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_chinaso_link.Name = "tsb_chinaso_link";
            this.tsb_chinaso_link.Click += new System.EventHandler(this.tsb_chinaso_link_Click);
            // 
            // tsb_youdao_link
            // 
            resources.ApplyResources(this.tsb_youdao_link, "tsb_youdao_link");
            this.tsb_youdao_link.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_youdao_link.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_youdao_link.Name = "tsb_youdao_link";
            this.tsb_youdao_link.Click += new System.EventHandler(this.tsb_youdao_link_Click);
            // 
            // sts_baiduOneDay_Collection
            // 
            this.sts_baiduOneDay_Collection.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_baiduOneDay_Collection, "sts_baiduOneDay_Collection");
            this.sts_baiduOneDay_Collection.Back = System.Drawing.Color.White;
            this.sts_baiduOneDay_Collection.BackColor = System.Drawing.Color.Transparent;
            this.sts_baiduOneDay_Collection.BackRadius = 4;
            this.sts_baiduOneDay_Collection.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_baiduOneDay_Collection.Base = System.Drawing.Color.Transparent;
            this.sts_baiduOneDay_Collection.BaseFore = System.Drawing.Color.DimGray;
            this.sts_baiduOneDay_Collection.BaseForeAnamorphosis = false;
            this.sts_baiduOneDay_Collection.BaseForeAnamorphosisBorder = 4;
            this.sts_baiduOneDay_Collection.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_baiduOneDay_Collection.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_baiduOneDay_Collection.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_baiduOneDay_Collection.BaseItemAnamorphosis = true;
            this.sts_baiduOneDay_Collection.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_baiduOneDay_Collection.BaseItemBorderShow = true;
            this.sts_baiduOneDay_Collection.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_baiduOneDay_Collection.BaseItemDown")));
            this.sts_baiduOneDay_Collection.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_baiduOneDay_Collection.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_baiduOneDay_Collection.BaseItemMouse")));
            this.sts_baiduOneDay_Collection.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_baiduOneDay_Collection.BaseItemRadius = 2;
            this.sts_baiduOneDay_Collection.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_baiduOneDay_Collection.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_baiduOneDay_Collection.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_baiduOneDay_Collection.Fore = System.Drawing.Color.DimGray;
            this.sts_baiduOneDay_Collection.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_baiduOneDay_Collection.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_baiduOneDay_Collection.HoverFore = System.Drawing.Color.White;
            this.sts_baiduOneDay_Collection.ItemAnamorphosis = false;
            this.sts_baiduOneDay_Collection.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_baiduOneDay_Collection.ItemBorderShow = false;
            this.sts_baiduOneDay_Collection.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_baiduOneDay_Collection.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_baiduOneDay_Collection.ItemRadius = 3;
            this.sts_baiduOneDay_Collection.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_baiduOneDay_Collection.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_baiduOneDay});
            this.sts_baiduOneDay_Collection.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_baiduOneDay_Collection.Name = "sts_baiduOneDay_Collection";
            this.sts_baiduOneDay_Collection.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_baiduOneDay_Collection.SkinAllColor = true;
            this.sts_baiduOneDay_Collection.TitleAnamorphosis = false;
            this.sts_baiduOneDay_Collection.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_baiduOneDay_Collection.TitleRadius = 1;
            this.sts_baiduOneDay_Collection.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsb_baiduOneDay
            // 
            resources.ApplyResources(this.tsb_baiduOneDay, "tsb_baiduOneDay");
            this.tsb_baiduOneDay.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_baiduOneDay.ForeColor = System.Drawing.Color.Red;
            this.tsb_baiduOneDay.Image = global::FireAdminTool.Properties.Resources.baidu;
            this.tsb_baiduOneDay.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_baiduOneDay.Name = "tsb_baiduOneDay";
            this.tsb_baiduOneDay.Click += new System.EventHandler(this.tsb_baiduOneDay_Click);
            // 
            // sts_Title
            // 
            this.sts_Title.Arrow = System.Drawing.Color.Gray;
            resources.ApplyResources(this.sts_Title, "sts_Title");
            this.sts_Title.Back = System.Drawing.Color.White;
            this.sts_Title.BackColor = System.Drawing.Color.Transparent;
            this.sts_Title.BackRadius = 4;
            this.sts_Title.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_Title.Base = System.Drawing.Color.Transparent;
            this.sts_Title.BaseFore = System.Drawing.Color.DimGray;
            this.sts_Title.BaseForeAnamorphosis = false;
            this.sts_Title.BaseForeAnamorphosisBorder = 4;
            this.sts_Title.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_Title.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_Title.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_Title.BaseItemAnamorphosis = true;
            this.sts_Title.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_Title.BaseItemBorderShow = true;
            this.sts_Title.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_Title.BaseItemDown")));
            this.sts_Title.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_Title.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_Title.BaseItemMouse")));
            this.sts_Title.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_Title.BaseItemRadius = 2;
            this.sts_Title.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Title.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_Title.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_Title.Fore = System.Drawing.Color.DimGray;
            this.sts_Title.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_Title.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_Title.HoverFore = System.Drawing.Color.White;
            this.sts_Title.ItemAnamorphosis = false;
            this.sts_Title.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Title.ItemBorderShow = false;
            this.sts_Title.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Title.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Title.ItemRadius = 3;
            this.sts_Title.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_Title.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl_SEN,
            this.tsb_baidu,
            this.tsb_google,
            this.tsb_so,
            this.tsb_sogou,
            this.tsb_soso,
            this.tsb_bing,
            this.tsb_chinaso,
            this.tsb_youdao});
            this.sts_Title.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_Title.Name = "sts_Title";
            this.sts_Title.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Title.SkinAllColor = true;
            this.sts_Title.TitleAnamorphosis = false;
            this.sts_Title.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_Title.TitleRadius = 4;
            this.sts_Title.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // lbl_SEN
            // 
            this.lbl_SEN.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.lbl_SEN.ForeColor = System.Drawing.Color.Red;
            this.lbl_SEN.Margin = new System.Windows.Forms.Padding(8, 1, 3, 1);
            this.lbl_SEN.Name = "lbl_SEN";
            resources.ApplyResources(this.lbl_SEN, "lbl_SEN");
            // 
            // tsb_baidu
            // 
            resources.ApplyResources(this.tsb_baidu, "tsb_baidu");
            this.tsb_baidu.Image = global::FireAdminTool.Properties.Resources.baidu;
            this.tsb_baidu.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.tsb_baidu.Name = "tsb_baidu";
            this.tsb_baidu.Click += new System.EventHandler(this.tsb_baidu_Click);
            // 
            // tsb_google
            // 
            resources.ApplyResources(this.tsb_google, "tsb_google");
            this.tsb_google.Image = global::FireAdminTool.Properties.Resources.google;
            this.tsb_google.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_google.Name = "tsb_google";
            this.tsb_google.Click += new System.EventHandler(this.tsb_google_Click);
            // 
            // tsb_so
            // 
            resources.ApplyResources(this.tsb_so, "tsb_so");
            this.tsb_so.Image = global::FireAdminTool.Properties.Resources._360;
            this.tsb_so.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_so.Name = "tsb_so";
            this.tsb_so.Click += new System.EventHandler(this.tsb_so_Click);
            // 
            // tsb_sogou
            // 
            resources.ApplyResources(this.tsb_sogou, "tsb_sogou");
            this.tsb_sogou.Image = global::FireAdminTool.Properties.Resources.sogou;
            this.tsb_sogou.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_sogou.Name = "tsb_sogou";
            this.tsb_sogou.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tsb_sogou.Click += new System.EventHandler(this.tsb_sogou_Click);
            // 
            // tsb_soso
            // 
            resources.ApplyResources(this.tsb_soso, "tsb_soso");
            this.tsb_soso.Image = global::FireAdminTool.Properties.Resources.soso;
            this.tsb_soso.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_soso.Name = "tsb_soso";
            this.tsb_soso.Click += new System.EventHandler(this.tsb_soso_Click);
            // 
            // tsb_bing
            // 
            resources.ApplyResources(this.tsb_bing, "tsb_bing");
            this.tsb_bing.Image = global::FireAdminTool.Properties.Resources.bing;
            this.tsb_bing.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_bing.Name = "tsb_bing";
            this.tsb_bing.Click += new System.EventHandler(this.tsb_bing_Click);
            // 
            // tsb_chinaso
            // 
            resources.ApplyResources(this.tsb_chinaso, "tsb_chinaso");
            this.tsb_chinaso.Image = global::FireAdminTool.Properties.Resources.chinaso;
            this.tsb_chinaso.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_chinaso.Name = "tsb_chinaso";
            this.tsb_chinaso.Click += new System.EventHandler(this.tsb_chinaso_Click);
            // 
            // tsb_youdao
            // 
            resources.ApplyResources(this.tsb_youdao, "tsb_youdao");
            this.tsb_youdao.Image = global::FireAdminTool.Properties.Resources.youdao;
            this.tsb_youdao.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_youdao.Name = "tsb_youdao";
            this.tsb_youdao.Click += new System.EventHandler(this.tsb_youdao_Click);
            // 
            // sts_collection
            // 
            this.sts_collection.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_collection, "sts_collection");
            this.sts_collection.Back = System.Drawing.Color.White;
            this.sts_collection.BackColor = System.Drawing.Color.Transparent;
            this.sts_collection.BackRadius = 4;
            this.sts_collection.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_collection.Base = System.Drawing.Color.Transparent;
            this.sts_collection.BaseFore = System.Drawing.Color.DimGray;
            this.sts_collection.BaseForeAnamorphosis = false;
            this.sts_collection.BaseForeAnamorphosisBorder = 4;
            this.sts_collection.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_collection.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_collection.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_collection.BaseItemAnamorphosis = true;
            this.sts_collection.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_collection.BaseItemBorderShow = true;
            this.sts_collection.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_collection.BaseItemDown")));
            this.sts_collection.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_collection.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_collection.BaseItemMouse")));
            this.sts_collection.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_collection.BaseItemRadius = 2;
            this.sts_collection.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_collection.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_collection.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_collection.Fore = System.Drawing.Color.DimGray;
            this.sts_collection.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_collection.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_collection.HoverFore = System.Drawing.Color.White;
            this.sts_collection.ItemAnamorphosis = false;
            this.sts_collection.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_collection.ItemBorderShow = false;
            this.sts_collection.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_collection.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_collection.ItemRadius = 3;
            this.sts_collection.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_collection.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsp_LBL_Collection,
            this.tsb_baidu_colection,
            this.tsb_google_collection,
            this.tsb_qihoo_collection,
            this.tsb_sogou_collection,
            this.tsb_soso_collection,
            this.tsb_bing_collection,
            this.tsb_chinaso_collection,
            this.tsb_youdao_collection});
            this.sts_collection.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_collection.Name = "sts_collection";
            this.sts_collection.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_collection.SkinAllColor = true;
            this.sts_collection.TitleAnamorphosis = false;
            this.sts_collection.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_collection.TitleRadius = 4;
            this.sts_collection.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsp_LBL_Collection
            // 
            this.tsp_LBL_Collection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsp_LBL_Collection.ForeColor = System.Drawing.Color.Red;
            this.tsp_LBL_Collection.LinkVisited = true;
            this.tsp_LBL_Collection.Margin = new System.Windows.Forms.Padding(8, 1, 3, 1);
            this.tsp_LBL_Collection.Name = "tsp_LBL_Collection";
            resources.ApplyResources(this.tsp_LBL_Collection, "tsp_LBL_Collection");
            // 
            // tsb_baidu_colection
            // 
            resources.ApplyResources(this.tsb_baidu_colection, "tsb_baidu_colection");
            this.tsb_baidu_colection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_baidu_colection.Margin = new System.Windows.Forms.Padding(0, 1, 1, 1);
            this.tsb_baidu_colection.Name = "tsb_baidu_colection";
            this.tsb_baidu_colection.Click += new System.EventHandler(this.tsb_baidu_colection_Click);
            // 
            // tsb_google_collection
            // 
            resources.ApplyResources(this.tsb_google_collection, "tsb_google_collection");
            this.tsb_google_collection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_google_collection.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_google_collection.Name = "tsb_google_collection";
            this.tsb_google_collection.Click += new System.EventHandler(this.tsb_google_collection_Click);
            // 
            // tsb_qihoo_collection
            // 
            resources.ApplyResources(this.tsb_qihoo_collection, "tsb_qihoo_collection");
            this.tsb_qihoo_collection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_qihoo_collection.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_qihoo_collection.Name = "tsb_qihoo_collection";
            this.tsb_qihoo_collection.Click += new System.EventHandler(this.tsb_qihoo_collection_Click);
            // 
            // tsb_sogou_collection
            // 
            resources.ApplyResources(this.tsb_sogou_collection, "tsb_sogou_collection");
            this.tsb_sogou_collection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_sogou_collection.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_sogou_collection.Name = "tsb_sogou_collection";
            this.tsb_sogou_collection.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tsb_sogou_collection.Click += new System.EventHandler(this.tsb_sogou_collection_Click);
            // 
            // tsb_soso_collection
            // 
            resources.ApplyResources(this.tsb_soso_collection, "tsb_soso_collection");
            this.tsb_soso_collection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_soso_collection.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_soso_collection.Name = "tsb_soso_collection";
            this.tsb_soso_collection.Click += new System.EventHandler(this.tsb_soso_collection_Click);
            // 
            // tsb_bing_collection
            // 
            resources.ApplyResources(this.tsb_bing_collection, "tsb_bing_collection");
            this.tsb_bing_collection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_bing_collection.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_bing_collection.Name = "tsb_bing_collection";
            this.tsb_bing_collection.Click += new System.EventHandler(this.tsb_bing_collection_Click);
            // 
            // tsb_chinaso_collection
            // 
            resources.ApplyResources(this.tsb_chinaso_collection, "tsb_chinaso_collection");
            this.tsb_chinaso_collection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_chinaso_collection.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_chinaso_collection.Name = "tsb_chinaso_collection";
            this.tsb_chinaso_collection.Click += new System.EventHandler(this.tsb_chinaso_collection_Click);
            // 
            // tsb_youdao_collection
            // 
            resources.ApplyResources(this.tsb_youdao_collection, "tsb_youdao_collection");
            this.tsb_youdao_collection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsb_youdao_collection.Margin = new System.Windows.Forms.Padding(3, 1, 1, 1);
            this.tsb_youdao_collection.Name = "tsb_youdao_collection";
            this.tsb_youdao_collection.Click += new System.EventHandler(this.tsb_youdao_collection_Click);
            // 
            // sts_Alexa_Globle
            // 
            this.sts_Alexa_Globle.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_Alexa_Globle, "sts_Alexa_Globle");
            this.sts_Alexa_Globle.Back = System.Drawing.Color.White;
            this.sts_Alexa_Globle.BackColor = System.Drawing.Color.Transparent;
            this.sts_Alexa_Globle.BackRadius = 4;
            this.sts_Alexa_Globle.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_Alexa_Globle.Base = System.Drawing.Color.Transparent;
            this.sts_Alexa_Globle.BaseFore = System.Drawing.Color.DimGray;
            this.sts_Alexa_Globle.BaseForeAnamorphosis = false;
            this.sts_Alexa_Globle.BaseForeAnamorphosisBorder = 4;
            this.sts_Alexa_Globle.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_Alexa_Globle.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_Alexa_Globle.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_Alexa_Globle.BaseItemAnamorphosis = true;
            this.sts_Alexa_Globle.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_Alexa_Globle.BaseItemBorderShow = true;
            this.sts_Alexa_Globle.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_Alexa_Globle.BaseItemDown")));
            this.sts_Alexa_Globle.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_Alexa_Globle.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_Alexa_Globle.BaseItemMouse")));
            this.sts_Alexa_Globle.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_Alexa_Globle.BaseItemRadius = 2;
            this.sts_Alexa_Globle.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Alexa_Globle.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_Alexa_Globle.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_Alexa_Globle.Fore = System.Drawing.Color.DimGray;
            this.sts_Alexa_Globle.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_Alexa_Globle.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_Alexa_Globle.HoverFore = System.Drawing.Color.White;
            this.sts_Alexa_Globle.ItemAnamorphosis = false;
            this.sts_Alexa_Globle.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Alexa_Globle.ItemBorderShow = false;
            this.sts_Alexa_Globle.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Alexa_Globle.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Alexa_Globle.ItemRadius = 3;
            this.sts_Alexa_Globle.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_Alexa_Globle.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_Alexa_r,
            this.toolStripLabel1,
            this.tsb_alexa_change});
            this.sts_Alexa_Globle.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_Alexa_Globle.Name = "sts_Alexa_Globle";
            this.sts_Alexa_Globle.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Alexa_Globle.SkinAllColor = true;
            this.sts_Alexa_Globle.TitleAnamorphosis = false;
            this.sts_Alexa_Globle.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_Alexa_Globle.TitleRadius = 4;
            this.sts_Alexa_Globle.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsb_Alexa_r
            // 
            resources.ApplyResources(this.tsb_Alexa_r, "tsb_Alexa_r");
            this.tsb_Alexa_r.BackColor = System.Drawing.SystemColors.Control;
            this.tsb_Alexa_r.Image = global::FireAdminTool.Properties.Resources.alexa;
            this.tsb_Alexa_r.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_Alexa_r.Name = "tsb_Alexa_r";
            this.tsb_Alexa_r.Click += new System.EventHandler(this.tsb_Alexa_r_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            // 
            // tsb_alexa_change
            // 
            resources.ApplyResources(this.tsb_alexa_change, "tsb_alexa_change");
            this.tsb_alexa_change.BackColor = System.Drawing.SystemColors.Control;
            this.tsb_alexa_change.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_alexa_change.Name = "tsb_alexa_change";
            this.tsb_alexa_change.Click += new System.EventHandler(this.tsb_alexa_change_Click);
            // 
            // sts_Baidu_pr
            // 
            this.sts_Baidu_pr.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_Baidu_pr, "sts_Baidu_pr");
            this.sts_Baidu_pr.Back = System.Drawing.Color.White;
            this.sts_Baidu_pr.BackColor = System.Drawing.Color.Transparent;
            this.sts_Baidu_pr.BackRadius = 4;
            this.sts_Baidu_pr.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_Baidu_pr.Base = System.Drawing.Color.Transparent;
            this.sts_Baidu_pr.BaseFore = System.Drawing.Color.DimGray;
            this.sts_Baidu_pr.BaseForeAnamorphosis = false;
            this.sts_Baidu_pr.BaseForeAnamorphosisBorder = 4;
            this.sts_Baidu_pr.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_Baidu_pr.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_Baidu_pr.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_Baidu_pr.BaseItemAnamorphosis = true;
            this.sts_Baidu_pr.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_Baidu_pr.BaseItemBorderShow = true;
            this.sts_Baidu_pr.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_Baidu_pr.BaseItemDown")));
            this.sts_Baidu_pr.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_Baidu_pr.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_Baidu_pr.BaseItemMouse")));
            this.sts_Baidu_pr.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_Baidu_pr.BaseItemRadius = 2;
            this.sts_Baidu_pr.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Baidu_pr.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_Baidu_pr.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_Baidu_pr.Fore = System.Drawing.Color.DimGray;
            this.sts_Baidu_pr.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_Baidu_pr.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_Baidu_pr.HoverFore = System.Drawing.Color.White;
            this.sts_Baidu_pr.ItemAnamorphosis = false;
            this.sts_Baidu_pr.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Baidu_pr.ItemBorderShow = false;
            this.sts_Baidu_pr.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Baidu_pr.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Baidu_pr.ItemRadius = 3;
            this.sts_Baidu_pr.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_Baidu_pr.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_baidu_r,
            this.tsb_LBL_baidu_cache,
            this.tsb_baidu_cache});
            this.sts_Baidu_pr.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_Baidu_pr.Name = "sts_Baidu_pr";
            this.sts_Baidu_pr.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Baidu_pr.SkinAllColor = true;
            this.sts_Baidu_pr.TitleAnamorphosis = false;
            this.sts_Baidu_pr.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_Baidu_pr.TitleRadius = 1;
            this.sts_Baidu_pr.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsb_baidu_r
            // 
            resources.ApplyResources(this.tsb_baidu_r, "tsb_baidu_r");
            this.tsb_baidu_r.Image = global::FireAdminTool.Properties.Resources.baidu;
            this.tsb_baidu_r.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_baidu_r.Name = "tsb_baidu_r";
            this.tsb_baidu_r.Click += new System.EventHandler(this.tsb_baidu_r_Click);
            // 
            // tsb_LBL_baidu_cache
            // 
            this.tsb_LBL_baidu_cache.Name = "tsb_LBL_baidu_cache";
            resources.ApplyResources(this.tsb_LBL_baidu_cache, "tsb_LBL_baidu_cache");
            // 
            // tsb_baidu_cache
            // 
            resources.ApplyResources(this.tsb_baidu_cache, "tsb_baidu_cache");
            this.tsb_baidu_cache.BackColor = System.Drawing.SystemColors.Control;
            this.tsb_baidu_cache.Image = global::FireAdminTool.Properties.Resources.date;
            this.tsb_baidu_cache.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_baidu_cache.Name = "tsb_baidu_cache";
            this.tsb_baidu_cache.Click += new System.EventHandler(this.tsb_baidu_cache_Click);
            // 
            // sts_Google_pr
            // 
            this.sts_Google_pr.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_Google_pr, "sts_Google_pr");
            this.sts_Google_pr.Back = System.Drawing.Color.White;
            this.sts_Google_pr.BackColor = System.Drawing.Color.Transparent;
            this.sts_Google_pr.BackRadius = 4;
            this.sts_Google_pr.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_Google_pr.Base = System.Drawing.Color.Transparent;
            this.sts_Google_pr.BaseFore = System.Drawing.Color.DimGray;
            this.sts_Google_pr.BaseForeAnamorphosis = false;
            this.sts_Google_pr.BaseForeAnamorphosisBorder = 4;
            this.sts_Google_pr.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_Google_pr.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_Google_pr.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_Google_pr.BaseItemAnamorphosis = true;
            this.sts_Google_pr.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_Google_pr.BaseItemBorderShow = true;
            this.sts_Google_pr.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_Google_pr.BaseItemDown")));
            this.sts_Google_pr.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_Google_pr.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_Google_pr.BaseItemMouse")));
            this.sts_Google_pr.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_Google_pr.BaseItemRadius = 2;
            this.sts_Google_pr.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Google_pr.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_Google_pr.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_Google_pr.Fore = System.Drawing.Color.DimGray;
            this.sts_Google_pr.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_Google_pr.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_Google_pr.HoverFore = System.Drawing.Color.White;
            this.sts_Google_pr.ItemAnamorphosis = false;
            this.sts_Google_pr.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Google_pr.ItemBorderShow = false;
            this.sts_Google_pr.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Google_pr.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Google_pr.ItemRadius = 3;
            this.sts_Google_pr.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_Google_pr.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_google_r});
            this.sts_Google_pr.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_Google_pr.Name = "sts_Google_pr";
            this.sts_Google_pr.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Google_pr.SkinAllColor = true;
            this.sts_Google_pr.TitleAnamorphosis = false;
            this.sts_Google_pr.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_Google_pr.TitleRadius = 4;
            this.sts_Google_pr.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsb_google_r
            // 
            resources.ApplyResources(this.tsb_google_r, "tsb_google_r");
            this.tsb_google_r.Image = global::FireAdminTool.Properties.Resources.google;
            this.tsb_google_r.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_google_r.Name = "tsb_google_r";
            this.tsb_google_r.Click += new System.EventHandler(this.tsb_google_r_Click);
            // 
            // sts_Alexa_China
            // 
            this.sts_Alexa_China.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_Alexa_China, "sts_Alexa_China");
            this.sts_Alexa_China.Back = System.Drawing.Color.White;
            this.sts_Alexa_China.BackColor = System.Drawing.Color.Transparent;
            this.sts_Alexa_China.BackRadius = 4;
            this.sts_Alexa_China.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_Alexa_China.Base = System.Drawing.Color.Transparent;
            this.sts_Alexa_China.BaseFore = System.Drawing.Color.DimGray;
            this.sts_Alexa_China.BaseForeAnamorphosis = false;
            this.sts_Alexa_China.BaseForeAnamorphosisBorder = 4;
            this.sts_Alexa_China.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_Alexa_China.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_Alexa_China.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_Alexa_China.BaseItemAnamorphosis = true;
            this.sts_Alexa_China.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_Alexa_China.BaseItemBorderShow = true;
            this.sts_Alexa_China.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_Alexa_China.BaseItemDown")));
            this.sts_Alexa_China.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_Alexa_China.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_Alexa_China.BaseItemMouse")));
            this.sts_Alexa_China.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_Alexa_China.BaseItemRadius = 2;
            this.sts_Alexa_China.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Alexa_China.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_Alexa_China.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_Alexa_China.Fore = System.Drawing.Color.DimGray;
            this.sts_Alexa_China.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_Alexa_China.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_Alexa_China.HoverFore = System.Drawing.Color.White;
            this.sts_Alexa_China.ItemAnamorphosis = false;
            this.sts_Alexa_China.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Alexa_China.ItemBorderShow = false;
            this.sts_Alexa_China.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Alexa_China.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Alexa_China.ItemRadius = 3;
            this.sts_Alexa_China.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_Alexa_China.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_alexaChina_r});
            this.sts_Alexa_China.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_Alexa_China.Name = "sts_Alexa_China";
            this.sts_Alexa_China.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Alexa_China.SkinAllColor = true;
            this.sts_Alexa_China.TitleAnamorphosis = false;
            this.sts_Alexa_China.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_Alexa_China.TitleRadius = 4;
            this.sts_Alexa_China.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_Alexa_China.Click += new System.EventHandler(this.sts_Alexa_China_Click);
            // 
            // tsb_alexaChina_r
            // 
            resources.ApplyResources(this.tsb_alexaChina_r, "tsb_alexaChina_r");
            this.tsb_alexaChina_r.Image = global::FireAdminTool.Properties.Resources.Alexachina;
            this.tsb_alexaChina_r.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_alexaChina_r.Name = "tsb_alexaChina_r";
            // 
            // sts_Sogou_sr
            // 
            this.sts_Sogou_sr.Arrow = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.sts_Sogou_sr, "sts_Sogou_sr");
            this.sts_Sogou_sr.Back = System.Drawing.Color.White;
            this.sts_Sogou_sr.BackColor = System.Drawing.Color.Transparent;
            this.sts_Sogou_sr.BackRadius = 4;
            this.sts_Sogou_sr.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.sts_Sogou_sr.Base = System.Drawing.Color.Transparent;
            this.sts_Sogou_sr.BaseFore = System.Drawing.Color.DimGray;
            this.sts_Sogou_sr.BaseForeAnamorphosis = false;
            this.sts_Sogou_sr.BaseForeAnamorphosisBorder = 4;
            this.sts_Sogou_sr.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.sts_Sogou_sr.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.sts_Sogou_sr.BaseHoverFore = System.Drawing.Color.DodgerBlue;
            this.sts_Sogou_sr.BaseItemAnamorphosis = true;
            this.sts_Sogou_sr.BaseItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(123)))), ((int)(((byte)(123)))), ((int)(((byte)(123)))));
            this.sts_Sogou_sr.BaseItemBorderShow = true;
            this.sts_Sogou_sr.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("sts_Sogou_sr.BaseItemDown")));
            this.sts_Sogou_sr.BaseItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.sts_Sogou_sr.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("sts_Sogou_sr.BaseItemMouse")));
            this.sts_Sogou_sr.BaseItemPressed = System.Drawing.Color.Transparent;
            this.sts_Sogou_sr.BaseItemRadius = 2;
            this.sts_Sogou_sr.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Sogou_sr.BaseItemSplitter = System.Drawing.Color.Transparent;
            this.sts_Sogou_sr.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.sts_Sogou_sr.Fore = System.Drawing.Color.DimGray;
            this.sts_Sogou_sr.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.sts_Sogou_sr.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.sts_Sogou_sr.HoverFore = System.Drawing.Color.White;
            this.sts_Sogou_sr.ItemAnamorphosis = false;
            this.sts_Sogou_sr.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Sogou_sr.ItemBorderShow = false;
            this.sts_Sogou_sr.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Sogou_sr.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.sts_Sogou_sr.ItemRadius = 3;
            this.sts_Sogou_sr.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            this.sts_Sogou_sr.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb_sogou_r});
            this.sts_Sogou_sr.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.sts_Sogou_sr.Name = "sts_Sogou_sr";
            this.sts_Sogou_sr.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.sts_Sogou_sr.SkinAllColor = true;
            this.sts_Sogou_sr.TitleAnamorphosis = false;
            this.sts_Sogou_sr.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.sts_Sogou_sr.TitleRadius = 4;
            this.sts_Sogou_sr.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.None;
            // 
            // tsb_sogou_r
            // 
            resources.ApplyResources(this.tsb_sogou_r, "tsb_sogou_r");
            this.tsb_sogou_r.Image = global::FireAdminTool.Properties.Resources.sogou;
            this.tsb_sogou_r.Margin = new System.Windows.Forms.Padding(0);
            this.tsb_sogou_r.Name = "tsb_sogou_r";
            this.tsb_sogou_r.Click += new System.EventHandler(this.tsb_sogou_r_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.White;
            this.tabPage2.BackgroundImage = global::FireAdminTool.Properties.Resources.tab_bg;
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Controls.Add(this.webBrowser1);
            this.tabPage2.ForeColor = System.Drawing.Color.White;
            this.tabPage2.Name = "tabPage2";
            // 
            // webBrowser1
            // 
            resources.ApplyResources(this.webBrowser1, "webBrowser1");
            this.webBrowser1.IsWebBrowserContextMenuEnabled = false;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScrollBarsEnabled = false;
            this.webBrowser1.Url = new System.Uri("http://client.seotool.example/Client/clientPage", System.UriKind.Absolute);
            // 
            // FrmMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Back = global::FireAdminTool.Properties.Resources.blueBG;
            this.BackShade = false;
            this.CanResize = false;
            this.CaptionHeight = 35;
            this.CloseBoxSize = new System.Drawing.Size(27, 22);
            this.CloseDownBack = global::FireAdminTool.Properties.Resources.sys_button_close3;
            this.CloseMouseBack = global::FireAdminTool.Properties.Resources.sys_button_close2;
            this.CloseNormlBack = global::FireAdminTool.Properties.Resources.sys_button_close1;
            this.Controls.Add(this.tabMain);
            this.EffectCaption = CCWin.TitleType.EffectTitle;
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaxDownBack = global::FireAdminTool.Properties.Resources.sys_button_max3;
            this.MaximizeBox = false;
            this.MaxMouseBack = global::FireAdminTool.Properties.Resources.sys_button_max2;
            this.MaxNormlBack = global::FireAdminTool.Properties.Resources.sys_button_max1;
            this.MaxSize = new System.Drawing.Size(27, 22);
            this.MiniDownBack = global::FireAdminTool.Properties.Resources.sys_button_min3;
            this.MinimizeBox = false;
            this.MiniMouseBack = global::FireAdminTool.Properties.Resources.sys_button_min2;
            this.MiniNormlBack = global::FireAdminTool.Properties.Resources.sys_button_min1;
            this.MiniSize = new System.Drawing.Size(27, 22);
            this.Name = "FrmMain";
            this.Radius = 1;
            this.RestoreDownBack = global::FireAdminTool.Properties.Resources.sys_button_restore3;
            this.RestoreMouseBack = global::FireAdminTool.Properties.Resources.sys_button_restore2;
            this.RestoreNormlBack = global::FireAdminTool.Properties.Resources.sys_button_restore1;
            this.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.ShowBorder = false;
            this.ShowDrawIcon = false;
            cmSysButton1.Bounds = new System.Drawing.Rectangle(550, 0, 27, 22);
            cmSysButton1.BoxState = CCWin.ControlBoxState.Normal;
            cmSysButton1.Location = new System.Drawing.Point(550, 0);
            cmSysButton1.Name = "sysMinsize";
            cmSysButton1.OwnerForm = this;
            cmSysButton1.Size = new System.Drawing.Size(27, 22);
            cmSysButton1.SysButtonDown = global::FireAdminTool.Properties.Resources.sys_button_min3;
            cmSysButton1.SysButtonMouse = global::FireAdminTool.Properties.Resources.sys_button_min2;
            cmSysButton1.SysButtonNorml = global::FireAdminTool.Properties.Resources.sys_button_min1;
            cmSysButton1.ToolTip = "最小化";
            cmSysButton2.Bounds = new System.Drawing.Rectangle(523, 0, 27, 22);
            cmSysButton2.BoxState = CCWin.ControlBoxState.Normal;
            cmSysButton2.Location = new System.Drawing.Point(523, 0);
            cmSysButton2.Name = "sysFeedback";
            cmSysButton2.OwnerForm = this;
            cmSysButton2.Size = new System.Drawing.Size(27, 22);
            cmSysButton2.SysButtonDown = global::FireAdminTool.Properties.Resources.feedback3;
            cmSysButton2.SysButtonMouse = global::FireAdminTool.Properties.Resources.feedback2;
            cmSysButton2.SysButtonNorml = global::FireAdminTool.Properties.Resources.feedback1;
            cmSysButton2.ToolTip = "建议反馈";
            cmSysButton3.Bounds = new System.Drawing.Rectangle(496, 0, 27, 22);
            cmSysButton3.BoxState = CCWin.ControlBoxState.Normal;
            cmSysButton3.Location = new System.Drawing.Point(496, 0);
            cmSysButton3.Name = "sysSetting";
            cmSysButton3.OwnerForm = this;
            cmSysButton3.Size = new System.Drawing.Size(27, 22);
            cmSysButton3.SysButtonDown = global::FireAdminTool.Properties.Resources.menu3;
            cmSysButton3.SysButtonMouse = global::FireAdminTool.Properties.Resources.menu2;
            cmSysButton3.SysButtonNorml = global::FireAdminTool.Properties.Resources.menu1;
            cmSysButton3.ToolTip = "软件设置";
            this.SysButtonItems.AddRange(new CCWin.CmSysButton[] {
            cmSysButton1,
            cmSysButton2,
            cmSysButton3});
            this.TitleColor = System.Drawing.Color.White;
            this.TitleOffset = new System.Drawing.Point(10, 4);
            this.SysBottomClick += new CCWin.CCSkinMain.SysBottomEventHandler(this.FrmMain_SysBottomClick);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.txt_Domain.ResumeLayout(false);
            this.txt_Domain.PerformLayout();
            this.notifyMenu.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.skinPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.skinPictureBox2)).EndInit();
            this.sts_BaiduAMonth_Collection.ResumeLayout(false);
            this.sts_BaiduAMonth_Collection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.siteImage)).EndInit();
            this.sts_BaiduAWeek_Collection.ResumeLayout(false);
            this.sts_BaiduAWeek_Collection.PerformLayout();
            this.sts_link.ResumeLayout(false);
            this.sts_link.PerformLayout();
            this.sts_baiduOneDay_Collection.ResumeLayout(false);
            this.sts_baiduOneDay_Collection.PerformLayout();
            this.sts_Title.ResumeLayout(false);
            this.sts_Title.PerformLayout();
            this.sts_collection.ResumeLayout(false);
            this.sts_collection.PerformLayout();
            this.sts_Alexa_Globle.ResumeLayout(false);
            this.sts_Alexa_Globle.PerformLayout();
            this.sts_Baidu_pr.ResumeLayout(false);
            this.sts_Baidu_pr.PerformLayout();
            this.sts_Google_pr.ResumeLayout(false);
            this.sts_Google_pr.PerformLayout();
            this.sts_Alexa_China.ResumeLayout(false);
            this.sts_Alexa_China.PerformLayout();
            this.sts_Sogou_sr.ResumeLayout(false);
            this.sts_Sogou_sr.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
