using System.Threading;
using System.Web;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// 域名 Whois 信息，以 "PageRank" 项查询。已知的 command 无论成功或失败都使 Data.Count 加一，
    /// 失败记为"超时"。
    /// </summary>
    class whois
    {
        private string domain;
        private string command;

        public whois(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取Whois数据
        /// </summary>
        public void getWhoisData()
        {
            if (command == "PageRank")
            {
                // 没有 Whois 记录的域名页面中没有该元素，结果为 ""
                Data.Whois = HttpUtility.HtmlDecode(HtmlHelper.getMatch("http://whois.aizhan.com/" + domain + "/", "(?s)<pre class=\"whois-data\">(.*?)</pre>"));
                Interlocked.Increment(ref Data.Count);
            }
        }
    }
}
