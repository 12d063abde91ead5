/*
 * Runs one China Search result-count query for the domain. "Site" searches site:domain, "Link"
 * searches the domain in quotes, and the number from the results header is stored in Data.
 */
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// 中搜收录、反链。每个实例查询一个域名的一项数据，写入 Data；已知的 command 无论成功或失败
    /// 都使 Data.Count 加一，失败记为"超时"。
    /// </summary>
    class chinaso
    {
        private string domain;
        private string command;

        public chinaso(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取中搜数据
        /// </summary>
        public void getChinasoData()
        {
            // 结果数如 "为您找到相关结果约1,230个"，取其中的数字，千位分隔符保留
            string pattern = "<div class=\"toolTab_xgxwts\">[^0-9]*([0-9,]*)";

            // Unknown commands fall to default, which stores nothing and does not count toward
            // Data.Count.
            switch (command)
            {
                case "Site":
                    // The capture is the first digits and commas after the header tag, however
                    // much text lies between them. If the tag is missing, the result is "", not
                    // "超时".
                    Data.chinasoCollection = HtmlHelper.getMatch("http://www.chinaso.com/search/pagesearch.htm?q=site:" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                case "Link":
                    Data.chinasoLink = HtmlHelper.getMatch("http://www.chinaso.com/search/pagesearch.htm?q=\"" + domain + "\"", pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                default:
                    break;
            }
        }
    }
}
