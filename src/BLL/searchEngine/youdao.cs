/*
 * Runs one Youdao result-count query for the domain. "Site" searches site:domain and "Link"
 * searches the quoted domain, and the number after the srp-total tag is stored in Data.
 */
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// 有道收录、反链。每个实例查询一个域名的一项数据，写入 Data；已知的 command 无论成功或失败
    /// 都使 Data.Count 加一，失败记为"超时"。
    /// </summary>
    class youdao
    {
        private string domain;
        private string command;

        public youdao(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取有道数据
        /// </summary>
        public void getYoudaoData()
        {
            // 结果数如 "共1,230条结果"，取其中的数字，千位分隔符保留
            string pattern = "<span class=\"srp-total\">[^0-9]*([0-9,]*)";

            // Commands other than "Site" and "Link" store nothing and leave Data.Count unchanged.
            switch (command)
            {
                case "Site":
                    // The pattern skips all non-digits after srp-total and keeps the digits and
                    // commas that follow, such as "1,230". A missing tag gives "".
                    Data.youdaoCollection = HtmlHelper.getMatch("http://www.yodao.com/search?q=site:" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                case "Link":
                    Data.youdaoLink = HtmlHelper.getMatch("http://www.yodao.com/search?q=\"" + domain + "\"", pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                default:
                    break;
            }
        }
    }
}
