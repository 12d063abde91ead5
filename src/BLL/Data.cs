/*
 * Holds one query's results in static fields shared by all query threads. Each engine class writes
 * only its own fields and then raises Count, and the display side reads both. String fields start
 * as "" and become "超时" when a download fails.
 */
namespace FireAdminTool.BLL
{
    /// <summary>
    /// 一次查询的全部结果，由各搜索引擎线程写入，FrmMain.timer_Tick 读取显示。
    /// </summary>
    static class Data
    {
        //已完成的查询项数，一次查询共 27 项；各查询线程同时完成，用 Interlocked 递增，以免丢失
        public static int Count = 0;

        //连接超时、连接后读取超时（毫秒），由 FrmMain.loadConfig 从设置读入
        public static int connectTimeOut = 15000;
        /// <summary>
        /// Both values are read each time CookieAwareWebClient builds a request, and readTimeOut
        /// also caps how long GetImage waits for a page to load.
        /// </summary>
        public static int readTimeOut = 15000;

        //百度
        public static string baiduCollection = "";
        public static string baiduLink = "";
        public static string BaiduOneDay = "";
        public static string BaiduSevenDay = "";
        public static string BaiduThirtyDay = "";
        public static string BaiduPageRank = "";
        public static string BaiduCache = "";

        //谷歌
        public static string googleCollection = "";
        public static string googleLink = "";
        public static string googlePageRank = "";

        //必应
        public static string bingCollection = "";
        public static string bingLink = "";

        //中搜
        public static string chinasoCollection = "";
        public static string chinasoLink = "";

        //360
        public static string qihooCollection = "";
        public static string qihooLink = "";

        //搜狗
        public static string sogouCollection = "";
        public static string sogouLink = "";
        public static string sogouPageRank = "";

        //搜搜
        public static string sosoCollection = "";
        public static string sosoLink = "";

        //有道
        public static string youdaoCollection = "";
        public static string youdaoLink = "";

        //alexa，alexaUpOrDown 为 "up"、"down" 或 ""
        public static string alexaGlobalRank = "";
        public static string alexaChinaRank = "";
        public static string alexaGlobalChange = "";
        /// <summary>
        /// alexa.getAlexaData adds 3 to Count for these four fields, so alexaUpOrDown has no count
        /// of its own; it is also not reassigned when the download fails.
        /// </summary>
        public static string alexaUpOrDown = "";

        //域名 Whois 信息
        public static string Whois = "";
    }
}
