using System.Text.RegularExpressions;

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
            string url = "";
            // 结果数如 "搜狗已为您找到约1,230条相关结果"，取其中的数字，千位分隔符保留
            string pattern = "<div class=\"num-tips\">[^0-9]*([0-9,]*)";
            string result;

            switch (command)
            {
                case "Site":
                    url = "http://www.sogou.com/web?query=site:" + domain;
                    break;
                case "Link":
                    url = "http://www.sogou.com/web?query=\"" + domain + "\"";
                    break;
                case "PageRank":
                    url = "http://www.aizhan.com/getsr.php?url=" + domain + "&style=1";
                    // 权重取返回内容中第一个链接的文字
                    pattern = ">(.*?)</a>";
                    break;
                default:
                    break;
            }

            try
            {
                result = Regex.Match(HtmlHelper.getHtml(url), pattern).Groups[1].Value;
            }
            catch
            {
                result = "超时";
            }

            switch (command)
            {
                case "Site":
                    Data.sogouCollection = result;
                    Data.Count++;
                    break;
                case "Link":
                    Data.sogouLink = result;
                    Data.Count++;
                    break;
                case "PageRank":
                    Data.sogouPageRank = result;
                    Data.Count++;
                    break;
                default:
                    break;
            }
        }
    }
}
