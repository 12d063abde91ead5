/*
 * Fetches one Alexa siteinfo page for the domain and pulls the global rank, the China rank and the
 * rank change out of it with regexes. The results are written to Data, and 3 is added to
 * Data.Count.
 */
using System.Text.RegularExpressions;
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// Alexa 世界排名、中国排名和排名变化，来自 siteinfo 页面。三项各使 Data.Count 加一，
    /// 无论成功或失败，失败记为"超时"。
    /// </summary>
    class alexa
    {
        private string domain;
        private string command;

        public alexa(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取Alexa数据
        /// </summary>
        public void getAlexaData()
        {
            try
            {
                string html = HtmlHelper.getHtml("http://www.alexa.com/siteinfo/" + domain);
                // 没有排名的域名页面中没有这些元素，结果为 ""
                Data.alexaGlobalRank = Regex.Match(html, "<strong class=\"metrics-data global-rank\">(.*?)</strong>").Groups[1].Value;
                // Each (.*?) is lazy and, without Singleline, cannot cross a line break, so a rank
                // split over two lines gives "".
                Data.alexaChinaRank = Regex.Match(html, "<strong class=\"metrics-data china-rank\">(.*?)</strong>").Groups[1].Value;
                // 排名上升为 change-up，下降为 change-down，无变化时没有该元素
                Match change = Regex.Match(html, "<span class=\"change-(up|down)\">(.*?)</span>");
                Data.alexaUpOrDown = change.Groups[1].Value;
                Data.alexaGlobalChange = change.Groups[2].Value;
            }
            catch
            {
                // alexaUpOrDown is not assigned here, so after a failure it keeps the value it
                // held before this call.
                Data.alexaGlobalRank = "超时";
                Data.alexaChinaRank = "超时";
                Data.alexaGlobalChange = "超时";
            }

            // 世界排名、中国排名、排名变化三项
            Interlocked.Add(ref Data.Count, 3);
        }
    }
}
