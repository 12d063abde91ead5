/*
 * Runs one Bing result-count query for the domain. "Site" searches site:domain, "Link" searches
 * the bare domain, and the count from the results page goes to Data.
 */
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// 必应收录、反链。每个实例查询一个域名的一项数据，写入 Data；已知的 command 无论成功或失败
    /// 都使 Data.Count 加一，失败记为"超时"。
    /// </summary>
    class bing
    {
        private string domain;
        private string command;

        public bing(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取必应数据
        /// </summary>
        public void getBingData()
        {
            // 结果数如 "1,230 条结果"，取其中的数字，千位分隔符保留
            string pattern = "<span class=\"sb_count\">[^0-9]*([0-9,]*)";

            // Any other command writes nothing and leaves Data.Count unchanged.
            switch (command)
            {
                case "Site":
                    // [^0-9]* skips every non-digit after the tag, including line breaks and other
                    // tags, so the capture is the first run of digits and commas that follows. A
                    // page without the tag gives "".
                    Data.bingCollection = HtmlHelper.getMatch("http://cn.bing.com/search?q=site:" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                case "Link":
                    Data.bingLink = HtmlHelper.getMatch("http://cn.bing.com/search?q=" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                default:
                    break;
            }
        }
    }
}
