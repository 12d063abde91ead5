/*
 * Runs one 360 Search result-count query for the domain. "Site" searches site:domain and "Link"
 * searches the quoted domain, and the figure after the nums tag is stored in Data.
 */
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// 360收录、反链。每个实例查询一个域名的一项数据，写入 Data；已知的 command 无论成功或失败
    /// 都使 Data.Count 加一，失败记为"超时"。
    /// </summary>
    class qihoo
    {
        private string domain;
        private string command;

        public qihoo(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取360数据
        /// </summary>
        public void getQihooData()
        {
            // 结果数如 "找到相关结果约1,230个"，取其中的数字，千位分隔符保留
            string pattern = "<span class=\"nums\">[^0-9]*([0-9,]*)";

            // Only "Site" and "Link" are handled; any other command stores nothing and leaves
            // Data.Count as it was.
            switch (command)
            {
                case "Site":
                    // A page without the nums tag yields "", while a failed download yields "超时"
                    // from getMatch.
                    Data.qihooCollection = HtmlHelper.getMatch("http://www.so.com/s?q=site:" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                case "Link":
                    Data.qihooLink = HtmlHelper.getMatch("http://www.so.com/s?q=\"" + domain + "\"", pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                default:
                    break;
            }
        }
    }
}
