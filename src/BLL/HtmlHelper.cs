/*
 * Starts engine queries on background threads and provides the download and regex helpers that
 * those queries share. getSearchEngineIndex binds a new engine object's query method to a thread
 * and returns at once. That thread downloads through getHtml or getMatch and stores its result in
 * Data. Calls for different engines or items run at the same time.
 */
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using FireAdminTool.BLL.searchEngine;

namespace FireAdminTool.BLL
{
    class HtmlHelper
    {
        /// <summary>
        /// 在后台线程上用 engine 指定的搜索引擎类查询 domain 的 command 项，结果写入 Data。
        /// 未知的 engine 不做任何查询。
        /// </summary>
        public void getSearchEngineIndex(string domain, string engine, string command)
        {
            // Each case binds a fresh object to its method, so every call carries its own domain
            // and command, and threads share no state except Data.
            ThreadStart query;
            switch (engine)
            {
                case "alexa":
                    query = new alexa(domain, command).getAlexaData;
                    break;
                case "baidu":
                    query = new baidu(domain, command).getBaiduData;
                    break;
                case "google":
                    query = new google(domain, command).getGoogleData;
                    break;
                case "bing":
                    query = new bing(domain, command).getBingData;
                    break;
                case "chinaso":
                    query = new chinaso(domain, command).getChinasoData;
                    break;
                case "qihoo":
                    query = new qihoo(domain, command).getQihooData;
                    break;
                case "sogou":
                    query = new sogou(domain, command).getSogouData;
                    break;
                case "soso":
                    query = new soso(domain, command).getSosoData;
                    break;
                case "whois":
                    query = new whois(domain, command).getWhoisData;
                    break;
                case "youdao":
                    query = new youdao(domain, command).getYoudaoData;
                    break;
                // An engine name outside this list starts no thread and adds nothing to
                // Data.Count.
                default:
                    return;
            }

            // 后台线程：关闭程序时不等待未完成的查询
            Thread thread = new Thread(query);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// 以查询用的 WebClient 设置下载网页；失败时抛出异常。
        /// </summary>
        public static string getHtml(string url)
        {
            // A new client is created for each call, so no cookies carry over from one download to
            // the next. The using block disposes the client even when the download throws.
            using (CookieAwareWebClient myWebClient = new CookieAwareWebClient())
            {
                myWebClient.Headers["User-Agent"] = "Chrome";
                myWebClient.Encoding = Encoding.UTF8;
                return myWebClient.DownloadString(url);
            }
        }

        /// <summary>
        /// 下载网页，返回 pattern 第一组匹配的文字：没有匹配时为 ""，下载失败（不只是超时）时为"超时"。
        /// </summary>
        public static string getMatch(string url, string pattern)
        {
            try
            {
                // When the regex does not match, Groups[1].Value is "", the same as a match whose
                // group captured nothing. Any exception from the download or the regex lands in
                // the catch below.
                return Regex.Match(getHtml(url), pattern).Groups[1].Value;
            }
            catch
            {
                return "超时";
            }
        }
    }
}
