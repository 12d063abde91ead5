/*
 * Runs one Soso result-count query for the domain. "Site" searches site:domain and "Link" searches
 * the domain in quotes, and the number following the sInfo tag is written to Data.
 */
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// 搜搜收录、反链。每个实例查询一个域名的一项数据，写入 Data；已知的 command 无论成功或失败
    /// 都使 Data.Count 加一，失败记为"超时"。
    /// </summary>
    class soso
    {
        private string domain;
        private string command;

        public soso(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取搜搜数据
        /// </summary>
        public void getSosoData()
        {
            // 结果数如 "搜索到约1,230项结果"，取其中的数字，千位分隔符保留
            string pattern = "<div id=\"sInfo\">[^0-9]*([0-9,]*)";

            // A command other than "Site" or "Link" does nothing, so it never raises Data.Count.
            switch (command)
            {
                case "Site":
                    // The result is "" when sInfo is missing and "超时" when the download throws;
                    // otherwise it is the first digit-and-comma run after the tag.
                    Data.sosoCollection = HtmlHelper.getMatch("http://www.soso.com/q?w=site:" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                case "Link":
                    Data.sosoLink = HtmlHelper.getMatch("http://www.soso.com/q?w=\"" + domain + "\"", pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                default:
                    break;
            }
        }
    }
}
