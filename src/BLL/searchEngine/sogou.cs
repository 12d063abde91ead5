/*
 * Runs one Sogou query for the domain. "Site" and "Link" read the result count from the search
 * page, with the Link query quoting the domain. "PageRank" reads a rank value from a separate
 * page. Each known command writes one Data field and adds 1 to Data.Count.
 */
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// 搜狗收录、反链、权重。每个实例查询一个域名的一项数据，写入 Data；已知的 command 无论成功或失败
    /// 都使 Data.Count 加一，失败记为"超时"。
    /// </summary>
    class sogou
    {
        private string domain;
        private string command;

        public sogou(string paramDomain, string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取搜狗数据
        /// </summary>
        public void getSogouData()
        {
            // 结果数如 "搜狗已为您找到约1,230条相关结果"，取其中的数字，千位分隔符保留
            string pattern = "<div class=\"num-tips\">[^0-9]*([0-9,]*)";

            switch (command)
            {
                case "Site":
                    // The capture is the first digits and commas after num-tips, for example
                    // "1,230". It stays "" if the tag is absent.
                    Data.sogouCollection = HtmlHelper.getMatch("http://www.sogou.com/web?query=site:" + domain, pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                case "Link":
                    Data.sogouLink = HtmlHelper.getMatch("http://www.sogou.com/web?query=\"" + domain + "\"", pattern);
                    Interlocked.Increment(ref Data.Count);
                    break;
                case "PageRank":
                    // 权重取返回内容中第一个链接的文字
                    Data.sogouPageRank = HtmlHelper.getMatch("http://www.aizhan.com/getsr.php?url=" + domain + "&style=1", ">(.*?)</a>");
                    Interlocked.Increment(ref Data.Count);
                    break;
                // Other commands write nothing and add nothing to Data.Count.
                default:
                    break;
            }
        }
    }
}
