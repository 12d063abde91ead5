/*
 * Runs one Google query for the domain: "Site" and "Link" read the result count for site: and
 * link: searches on the Hong Kong site. "PageRank" instead fetches a separate rank page. Each
 * known command stores one Data field and adds 1 to Data.Count.
 */
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// 谷歌收录、反链、权重。每个实例查询一个域名的一项数据，写入 Data；已知的 command 无论成功或失败
    /// 都使 Data.Count 加一，失败记为"超时"。
    /// </summary>
    class google
    {
        private string domain;
        private string command;

        public google(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取谷歌数据
        /// </summary>
        public void getGoogleData()
        {
            // 结果数如 "找到约 1,230 条结果"，取其中的数字，千位分隔符保留
            string pattern = "<div id=\"resultStats\">[^0-9]*([0-9,]*)";

            switch (command)
            {
                case "Site":
                    // The pattern takes the first digits and commas anywhere after the resultStats
                    // tag, so "找到约 1,230 条结果" gives "1,230".
                    Data.googleCollection = HtmlHelper.getMatch("http://www.google.com.hk/search?q=site:" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                case "Link":
                    Data.googleLink = HtmlHelper.getMatch("http://www.google.com.hk/search?q=link:" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                // The lazy >(.*?)</a> stays on one line and begins at the earliest '>' that
                // reaches a </a>. For a response such as <a href="...">3</a>, the result is "3".
                case "PageRank":
                    // 权重取返回内容中第一个链接的文字
                    Data.googlePageRank = HtmlHelper.getMatch("http://www.aizhan.com/getpr.php?url=" + domain + "&style=1", ">(.*?)</a>");
                    Interlocked.Increment(ref Data.Count);
                    break;
                // Other commands neither write a field nor add to Data.Count.
                default:
                    break;
            }
        }
    }
}
