/*
 * Renders a web page to an image. An off-screen WebBrowser loads the address while the calling
 * thread pumps messages until the page completes or readTimeOut passes. The browser surface is
 * then drawn and scaled, so whatever has loaded by then is captured, even a blank page.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace FireAdminTool.BLL
{
    /// <summary>
    /// 网页截图：在不显示的 WebBrowser 中打开网址，绘制成图片。须在 STA 线程上调用 GetBitmap。
    /// </summary>
    class GetImage
    {
        private string url;
        private int browserWidth;
        private int browserHeight;
        private int imageWidth;
        private int imageHeight;

        public GetImage(string url, int browserWidth, int browserHeight, int imageWidth, int imageHeight)
        {
            this.url = url;
            this.browserWidth = browserWidth;
            this.browserHeight = browserHeight;
            this.imageWidth = imageWidth;
            this.imageHeight = imageHeight;
        }

        /// <summary>
        /// 等待网页加载完成，最多 Data.readTimeOut 毫秒，然后截图并缩放到图片尺寸。
        /// </summary>
        public Bitmap GetBitmap()
        {
            bool completed = false;
            WebBrowser browser = new WebBrowser();
            browser.ScrollBarsEnabled = false;
            browser.ScriptErrorsSuppressed = true;
            browser.Size = new Size(browserWidth, browserHeight);
            browser.DocumentCompleted += delegate { completed = true; };
            browser.Navigate(url);

            // With the default readTimeOut of 15000 ms, the loop runs about 300 rounds of 50 ms
            // before giving up.
            DateTime deadline = DateTime.Now.AddMilliseconds(Data.readTimeOut);
            while (!completed && DateTime.Now < deadline)
            {
                // The browser loads the page and raises DocumentCompleted through this thread's
                // message queue, so without DoEvents completed would never become true.
                Application.DoEvents();
                Thread.Sleep(50);
            }

            Bitmap page = new Bitmap(browserWidth, browserHeight);
            browser.DrawToBitmap(page, new Rectangle(0, 0, browserWidth, browserHeight));
            browser.Dispose();
            // Scaling ignores aspect ratio: a 1024×768 capture resized to 200×200 is squeezed more
            // across than down.
            Bitmap image = new Bitmap(page, imageWidth, imageHeight);
            page.Dispose();
            return image;
        }
    }
}
