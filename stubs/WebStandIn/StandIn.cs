// Stand-in for the web sites FireAdminTool queries (search engines, aizhan, alexa, whois, the tool's
// own server, the update server); the program reaches it through http_proxy. Answers are computed
// from the data in data/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace WebStandIn
{
    public class StandIn
    {
        // Search engines: host, path, query parameter, count markup ({0} = the number).
        static readonly string[][] Engines = new[]
        {
            "www.baidu.com|/s|wd|<span class=\"nums\">百度为您找到相关结果约{0}个</span>",
            "www.google.com.hk|/search|q|<div id=\"resultStats\">找到约 {0} 条结果</div>",
            "cn.bing.com|/search|q|<span class=\"sb_count\">{0} 条结果</span>",
            "www.chinaso.com|/search/pagesearch.htm|q|<div class=\"toolTab_xgxwts\">为您找到相关结果约{0}个</div>",
            "www.so.com|/s|q|<span class=\"nums\">找到相关结果约{0}个</span>",
            "www.sogou.com|/web|query|<div class=\"num-tips\">搜狗已为您找到约{0}条相关结果</div>",
            "www.soso.com|/q|w|<div id=\"sInfo\">搜索到约{0}项结果</div>",
            "www.yodao.com|/search|q|<span class=\"srp-total\">共{0}条结果</span>",
        }.Select(x => x.Split('|')).ToArray();

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly string dir;
        readonly TextWriter log;
        TcpListener listener;
        volatile bool running;

        public StandIn(string dataDir, TextWriter log) { dir = dataDir; this.log = log ?? TextWriter.Null; }

        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            running = true;
            new Thread(() =>
            {
                while (running)
                    try { var c = listener.AcceptTcpClient(); new Thread(() => Serve(c)) { IsBackground = true }.Start(); }
                    catch (Exception) { if (running) Thread.Sleep(10); }
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        public void Stop() { running = false; if (listener != null) listener.Stop(); }

        void Log(string line) { lock (log) { log.WriteLine(line); log.Flush(); } }

        void Serve(TcpClient c)
        {
            using (c)
            try
            {
                c.ReceiveTimeout = 10000;
                var s = c.GetStream();
                string line, method = null, target = "/", host = "", body = "", type = "text/html; charset=utf-8";
                int len = 0;
                bool expect = false;
                while ((line = ReadLine(s)) != null && line != "")   // request line, then headers up to the empty line
                {
                    string k = line.Split(':')[0].Trim().ToLowerInvariant(), v = line.Substring(line.IndexOf(':') + 1).Trim();
                    if (method == null) { var f = line.Split(' '); method = f[0]; if (f.Length > 1) target = f[1]; }
                    else if (k == "host") host = v;
                    else if (k == "content-length") int.TryParse(v, out len);
                    else if (k == "expect") expect = v.ToLowerInvariant() == "100-continue";
                }
                if (method == null) return;
                if (len > 0)
                {
                    if (expect) Send(s, "HTTP/1.1 100 Continue\r\n\r\n");
                    var b = new byte[len];
                    for (int got = 0, n; got < len && (n = s.Read(b, got, len - got)) > 0; got += n) { }
                    body = Encoding.UTF8.GetString(b);
                }
                int sch = target.IndexOf("://");
                if (!target.StartsWith("/") && sch > 0)   // absolute form, as sent to a proxy
                {
                    target = target.Substring(sch + 3) + (target.IndexOf('/', sch + 3) < 0 ? "/" : "");
                    host = target.Substring(0, target.IndexOf('/'));
                    target = target.Substring(host.Length);
                }
                host = host.Split(':')[0].ToLowerInvariant();
                int q = target.IndexOf('?');
                string text = Answer(method, host, q < 0 ? target : target.Substring(0, q), Form(q < 0 ? "" : target.Substring(q + 1)), body, ref type);
                int code = text == null ? 404 : 200;
                Log(method + " http://" + host + target + " -> " + code);
                var bytes = Encoding.UTF8.GetBytes(text ?? "<html><body>404 Not Found</body></html>");
                // Mono's WebClient keeps a proxy connection open unless Proxy-Connection says close.
                Send(s, "HTTP/1.1 " + code + (code == 200 ? " OK" : " Not Found") + "\r\nContent-Type: " + type +
                    "\r\nContent-Length: " + bytes.Length + "\r\nConnection: close\r\nProxy-Connection: close\r\n\r\n");
                s.Write(bytes, 0, bytes.Length);
            }
            catch (Exception e) { Log("error: " + e.Message); }
        }

        static string ReadLine(Stream s)
        {
            var b = new List<byte>();
            int x;
            while ((x = s.ReadByte()) >= 0 && x != 10) b.Add((byte)x);
            return x < 0 && b.Count == 0 ? null : Encoding.UTF8.GetString(b.ToArray()).TrimEnd('\r');
        }

        static void Send(Stream s, string text) { var b = Encoding.ASCII.GetBytes(text); s.Write(b, 0, b.Length); }

        static Dictionary<string, string> Form(string s)
        {
            var d = new Dictionary<string, string>();
            foreach (var kv in s.Split('&').Where(p => p != "").Select(p => p.Split(new[] { '=' }, 2)))
                d[kv[0]] = kv.Length < 2 ? "" : Uri.UnescapeDataString(kv[1].Replace('+', ' '));
            return d;
        }

        static string Get(Dictionary<string, string> d, string k)
        {
            string v = d.ContainsKey(k) ? d[k].Trim().ToLowerInvariant() : "";
            return v == "" ? null : v;
        }

        static string N0(int n) { return n.ToString("N0", Inv); }
        static string Enc(string s) { return WebUtility.HtmlEncode(s); }
        static string NoWww(string h) { return h.StartsWith("www.") ? h.Substring(4) : h; }
        static bool On(string host, string d) { return host == d || host.EndsWith("." + d); }

        static string Page(string body) { return "<html><head><meta charset=\"utf-8\"></head><body>\n" + body + "\n</body></html>"; }

        // The answer's body, or null for 404.
        string Answer(string method, string host, string path, Dictionary<string, string> q, string body, ref string type)
        {
            bool get = method == "GET";
            string d, u;
            var e = Engines.FirstOrDefault(x => x[0] == host);
            if (e != null)
            {
                if (!get || path != e[1] || (d = Get(q, e[2])) == null) return null;
                var pages = Pages();
                int n, days;
                string extra = "";
                if (d.StartsWith("site:"))
                {
                    d = d.Substring(5).Trim();
                    if (!q.TryGetValue("lm", out u) || !int.TryParse(u, out days)) days = int.MaxValue;
                    n = pages.Count(p => On(p.Host, d) && p.Age < days);
                }
                else   // domain:D, link:D, "D" or plain D: pages linking to D
                {
                    bool plain = true;
                    foreach (var op in new[] { "domain:", "link:" })
                        if (d.StartsWith(op)) { d = d.Substring(op.Length).Trim(); plain = false; }
                    if (d.Length > 1 && d[0] == '"' && d.EndsWith("\"")) { d = d.Trim('"').Trim(); plain = false; }
                    n = Inbound(pages, d, -1);
                    var ages = pages.Where(p => On(p.Host, d)).Select(p => p.Age).ToList();   // snapshot: newest page
                    if (plain && host == "www.baidu.com" && ages.Count > 0)
                        extra = "<div class=\"c-showurl\"><b>" + Enc(d) + "</b>/&nbsp;" + DateTime.Today.AddDays(-ages.Min()).ToString("yyyy-MM-dd", Inv) + "&nbsp;</div>\n";
                }
                return Page(extra + string.Format(e[3], N0(n)));
            }
            if (host == "www.aizhan.com")
            {
                if (!get || !new[] { "/getbr.php", "/getpr.php", "/getsr.php" }.Contains(path) || (d = Get(q, "url")) == null) return null;
                int w = 0;   // floor(log2(inbound + 1)), at most 10
                // The site estimates this weight from search traffic; here it comes only from
                // inbound link counts, e.g. 6 inbound pages start x at 7, which halves to 3 and
                // then 1, so w is 2 and the page shows 2.
                for (int x = Inbound(Pages(), d, -1) + 1; x > 1; x >>= 1) w++;
                return Page("<a href=\"http://www.aizhan.com/\">" + Math.Min(10, w) + "</a>");
            }
            if (host == "www.alexa.com")
            {
                d = NoWww(Uri.UnescapeDataString(path.Substring(Math.Min(path.Length, 10))).Trim('/', ' ').ToLowerInvariant());
                if (!get || !path.StartsWith("/siteinfo/") || d == "") return null;
                var pages = Pages();
                var sb = new StringBuilder();
                // Alexa ranked sites by traffic; here the rank is 1 plus the number of known
                // domains with more inbound links than d, so with counts 5, 4 and 3 the domain
                // with 3 ranks 3. diff compares against counts from pages older than 90 days, e.g.
                // rank 5 then and 3 now gives diff 2, shown as change-up.
                int rank = Rank(pages, d, -1, false);
                if (rank > 0)
                {
                    sb.Append("<strong class=\"metrics-data global-rank\">" + N0(rank) + "</strong>\n");
                    if (d.EndsWith(".cn"))
                        sb.Append("<strong class=\"metrics-data china-rank\">" + N0(Rank(pages, d, -1, true)) + "</strong>\n");
                    int diff = Rank(pages, d, 90, false) - rank;
                    if (diff != 0)
                        sb.Append("<span class=\"change-" + (diff > 0 ? "up" : "down") + "\">" + N0(Math.Abs(diff)) + "</span>\n");
                }
                return Page(sb.ToString());
            }
            if (host == "whois.aizhan.com")
            {
                d = Uri.UnescapeDataString(path).Trim('/', ' ').ToLowerInvariant();
                if (!get || d == "" || d.Contains("/")) return null;
                // records are separated by blank lines; the first line is "Domain Name: <domain>"
                var rec = File.ReadAllText(Path.Combine(dir, "whois.txt")).Replace("\r", "").Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(r => r.Trim('\n').Split('\n'))
                    .FirstOrDefault(r => r[0].StartsWith("Domain Name:") && NoWww(r[0].Substring(12).Trim().ToLowerInvariant()) == NoWww(d));
                return Page(rec == null ? "<p>暂无该域名的Whois信息</p>"
                    : "<pre class=\"whois-data\">" + Enc(string.Join("\r\n", rec.Select(l => l.TrimEnd()))) + "</pre>");
            }
            if (host == "client.seotool.example")
            {
                if (method == "POST" && path == "/Client/queryDomain/")
                {
                    Form(body).TryGetValue("domain", out d);
                    Log("posted domain: " + d);
                    return "OK";
                }
                if (get && path == "/Client/clientPage")
                    return Page("<h1>FireAdminTool</h1>\n<p>Client page (stand-in).</p>");
                if (get && path == "/spider.html" && q.TryGetValue("url", out u))
                    return Page("<p>Spider visit for " + Enc(u) + "</p>");
                return null;
            }
            if (host == "client.talrilia.com" && get && path == "/Client/update/UpdateList.xml")
            {
                type = "text/xml; charset=utf-8";
                return File.ReadAllText(Path.Combine(dir, "UpdateList.xml"));
            }
            return null;
        }

        class Pg { public string Host; public int Age; public string[] Links; }

        // data/pages.tsv: page URL, age in days, linked hosts (comma-separated); '#' starts a comment line.
        List<Pg> Pages()
        {
            return File.ReadAllLines(Path.Combine(dir, "pages.tsv")).Where(l => l.Trim() != "" && !l.StartsWith("#"))
                .Select(l => l.Split('\t')).Select(f => new Pg
                {
                    Host = new Uri(f[0].Trim()).Host.ToLowerInvariant(),
                    Age = int.Parse(f[1].Trim()),
                    Links = f.Length < 3 ? new string[0] : f[2].ToLowerInvariant().Split(',').Select(x => x.Trim()).Where(x => x != "").ToArray(),
                }).ToList();
        }

        // Pages not on d that link to d, counting only those older than olderThan days.
        static int Inbound(List<Pg> pages, string d, int olderThan)
        {
            return pages.Count(p => p.Age > olderThan && !On(p.Host, d) && p.Links.Any(l => On(l, d)));
        }

        // 1 + the universe domains with strictly more inbound links; 0 when d is not in the universe.
        static int Rank(List<Pg> pages, string d, int olderThan, bool cnOnly)
        {
            var uni = pages.SelectMany(p => p.Links.Concat(new[] { p.Host })).Select(NoWww).Distinct()
                .Where(x => !cnOnly || x.EndsWith(".cn")).ToList();
            int mine = Inbound(pages, d, olderThan);
            return uni.Contains(d) ? 1 + uni.Count(x => Inbound(pages, x, olderThan) > mine) : 0;
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 18080;
            string dir = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false)) { AutoFlush = true });
            port = new StandIn(dir, Console.Out).Start(port);
            Console.WriteLine("WebStandIn listening on http://127.0.0.1:" + port + "/ (data: " + Path.GetFullPath(dir) + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
