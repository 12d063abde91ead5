using System.Text.RegularExpressions;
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
            string result;
            try
            {
                string html = HtmlHelper.getHtml("http://whois.aizhan.com/" + domain + "/");
                // 没有 Whois 记录的域名页面中没有该元素，结果为 ""
                result = HttpUtility.HtmlDecode(Regex.Match(html, "<pre class=\"whois-data\">(.*?)</pre>", RegexOptions.Singleline).Groups[1].Value);
            }
            catch
            {
                result = "超时";
            }

            if (command == "PageRank")
            {
                Data.Whois = result;
                Data.Count++;
            }
        }
    }
}
