/*
 * Sends the queried domain as the form field "domain" in an HTTP POST to a fixed address and
 * ignores the reply. post takes no arguments, so it can serve as a thread's start method.
 */
using System.Collections.Specialized;

namespace FireAdminTool.BLL
{
    /// <summary>
    /// 把查询的域名提交到软件服务器（排名查询域名统计）。
    /// </summary>
    class PostQueryDomain
    {
        private string domain;

        public PostQueryDomain(string paramDomain)
        {
            this.domain = paramDomain;
        }

        /// <summary>
        /// 在后台线程上运行；提交失败时忽略，不影响查询，也不结束程序。
        /// </summary>
        public void post()
        {
            // The client is created before the try so that finally can dispose it whether the
            // upload succeeds or throws.
            CookieAwareWebClient myWebClient = new CookieAwareWebClient();
            try
            {
                NameValueCollection values = new NameValueCollection();
                values.Add("domain", domain);
                myWebClient.UploadValues("http://client.seotool.example/Client/queryDomain/", values);
            }
            catch
            {
            }
            finally
            {
                myWebClient.Dispose();
            }
        }
    }
}
