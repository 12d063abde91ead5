/*
 * Downloads through WebClient while keeping cookies across the requests of one instance. Each
 * request's timeouts are read from Data when the request is built, so changed settings apply to
 * the next request.
 */
using System;
using System.Net;

namespace FireAdminTool.BLL
{
    /// <summary>
    /// 在各次请求间保留 Cookie 的 WebClient；每个请求使用设置中的连接超时和读取超时。
    /// </summary>
    class CookieAwareWebClient : WebClient
    {
        private CookieContainer cookieContainer = new CookieContainer();

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            HttpWebRequest httpRequest = request as HttpWebRequest;
            if (httpRequest != null)
            {
                // Only HTTP requests get the cookie store and ReadWriteTimeout; the Timeout below
                // applies to every request type.
                httpRequest.CookieContainer = cookieContainer;
                httpRequest.ReadWriteTimeout = Data.readTimeOut;
            }
            request.Timeout = Data.connectTimeOut;
            return request;
        }
    }
}
