/*
 * Fetches one search statistic for a domain, chosen by a command string: getBaiduData builds a
 * query URL from the command, downloads the page, cuts the value out with a regular expression,
 * and writes it to the static field on Data that belongs to that command. Every known command,
 * whether it succeeds or throws, also adds one to Data.Count through Interlocked.Increment, so
 * calls running on several threads each add exactly one. If the download or parsing throws, the
 * command's field gets the same fixed marker string in place of a value.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace FireAdminTool.BLL.searchEngine
{
    /// <summary>
    /// Each instance serves one lookup, because domain and command are fixed in the constructor and
    /// only read afterwards.
    /// </summary>
    class baidu
    {
        
        private string domain;
        private string command;

        /// <summary>
        /// Nothing is checked here, so an unrecognized command only shows up later as an empty URL
        /// and no stored result.
        /// </summary>
        public baidu(string paramDomain,string paramCommand)
        {
            this.domain = paramDomain;
            this.command = paramCommand;
        }

        /// <summary>
        /// 获取百度数据
        /// </summary>
        public void getBaiduData()
        {
            string html = null;
            string url = "";
            string result = "";
            CookieAwareWebClient myWebClient = new CookieAwareWebClient();
            myWebClient.Headers["User-Agent"] = "Chrome";
            // DownloadString decodes the page with this encoding, and the non-ASCII phrases
            // removed further down only match if the text is decoded as UTF-8.
            myWebClient.Encoding = Encoding.UTF8;

            

            try
            {
                
                
                // For the three day-limited commands, the lm value matches the number of days in
                // the command name: 1, 7 or 30.
                switch (command)
                {
                    case "Site":
                        url = "http://www.baidu.com/s?wd=site:" + domain;
                        break;
                    case "Link":
                        url = "http://www.baidu.com/s?wd=domain:" + domain;
                        break;
                    case "BaiduOneDay":
                        url = "http://www.baidu.com/s?wd=site:" + domain + "&lm=1";
                        break;
                    case "BaiduSevenDay":
                        url = "http://www.baidu.com/s?wd=site:" + domain + "&lm=7";
                        break;
                    case "BaiduThirtyDay":
                        url = "http://www.baidu.com/s?wd=site:" + domain + "&lm=30";
                        break;
                    case "PageRank":
                        url = "http://www.aizhan.com/getbr.php?url=" + domain + "&style=1";
                        break;
                    case "Cache":
                        url = "http://www.baidu.com/s?wd=" + domain;
                        break;
                    default:
                        break;
                }

                // This is a blocking call. Any network or HTTP error thrown here skips the parsing
                // and goes straight to the catch block.
                html = myWebClient.DownloadString(url);

                if (command == "PageRank")
                {
                    if (html != null)
                    {
                        // The lazy group takes the text of the first anchor only. If there is no
                        // match, Groups[1].Value is an empty string rather than null.
                        result = Regex.Match(html, ">(.*?)</a>").Groups[1].Value;
                    }
                }
                else if (command == "Cache")
                {
                    if (html != null)
                    {
                        // The snapshot date sits between "</b>/&nbsp;" and the next "&nbsp;".
                        result = Regex.Match(html, "</b>/&nbsp;(.*?)&nbsp;").Groups[1].Value;
                    }
                }
                else if (command == "Site")
                {
                    if (html != null)
                    {
                        // Site first tries the bold count element and uses the span count only as
                        // a fallback.
                        Regex reg = new Regex("<b style=\"color:#333\">(.*?)</b>");
                        result = reg.Match(html).Groups[1].Value;

                        // An empty result means the first pattern found nothing. If the span is
                        // also missing, result stays empty and is stored as an empty string.
                        if (result == "")
                        {
                            reg = new Regex("<span class=\"nums\">(.*?)</span>");
                            result = reg.Match(html).Groups[1].Value;
                            // This strips fixed prefix and unit words around the number: a span
                            // holding the prefix followed by 约1,230个 becomes "1,230".
                            result = result.Replace("百度为您找到相关结果", "").Replace("约", "").Replace("个", "").Trim();
                        }
                    }
                }
                else
                {
                    // This branch serves Link, the three day-limited commands and any unknown
                    // command, and all of them read the span count.
                    if (html != null)
                    {
                        Regex reg = new Regex("<span class=\"nums\">(.*?)</span>");
                        result = reg.Match(html).Groups[1].Value;
                        result = result.Replace("百度为您找到相关结果", "").Replace("约", "").Replace("个", "").Trim();
                    }
                }

                // An unrecognized command falls to default, so nothing is stored and Data.Count is
                // not incremented.
                switch (command)
                {
                    case "Site":
                        Data.baiduCollection = result;
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "Link":
                        Data.baiduLink = result;
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "BaiduOneDay":
                        Data.BaiduOneDay = result;
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "BaiduSevenDay":
                        Data.BaiduSevenDay = result;
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "BaiduThirtyDay":
                        Data.BaiduThirtyDay = result;
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "PageRank":
                        Data.BaiduPageRank = result;
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "Cache":
                        Data.BaiduCache = result;
                        Interlocked.Increment(ref Data.Count);
                        break;
                    default:
                        break;
                }
            }
            catch
            {

                // Failed lookups still increment Data.Count, so the counter counts finished
                // attempts, not successes. Unknown commands again change nothing.
                switch (command)
                {
                    case "Site":
                        Data.baiduCollection = "超时";
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "Link":
                        Data.baiduLink = "超时";
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "BaiduOneDay":
                        Data.BaiduOneDay = "超时";
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "BaiduSevenDay":
                        Data.BaiduSevenDay = "超时";
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "BaiduThirtyDay":
                        Data.BaiduThirtyDay = "超时";
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "PageRank":
                        Data.BaiduPageRank = "超时";
                        Interlocked.Increment(ref Data.Count);
                        break;
                    case "Cache":
                        Data.BaiduCache = "超时";
                        Interlocked.Increment(ref Data.Count);
                        break;
                    default:
                        break;
                }

            }
            finally
            {
                // Runs on success and on failure, so the client is released whatever path was
                // taken.
                myWebClient.Dispose();
            }
            
        }
                
    }
}
