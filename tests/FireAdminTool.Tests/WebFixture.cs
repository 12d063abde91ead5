using System;
using System.IO;
using System.Net;
using WebStandIn;

namespace FireAdminTool.Tests
{
    /// <summary>
    /// The web stand-in with its shipped data, reached as the program reaches it: as the proxy.
    /// </summary>
    sealed class WebFixture : IDisposable
    {
        public readonly StringWriter Log = new StringWriter();
        private readonly StandIn standIn;

        public WebFixture()
        {
            standIn = new StandIn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"), Log);
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", standIn.Start(0));
        }

        public void Dispose()
        {
            standIn.Stop();
        }
    }
}
