using System;
using Client.Pub;

namespace Tests
{
    /// <summary>
    /// The stand-in back end (stubs/Server) running in this process on a free loopback port, with
    /// the client's service address pointed at it, so a test goes form → SPF → WCF → server.
    /// Use as a class fixture: <c>public class XTests : IClassFixture&lt;ServerFixture&gt;</c>, take it in
    /// the constructor, call <see cref="Reset"/> there when each test needs the seed data unchanged,
    /// and assert on <see cref="Store"/>.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public readonly Server.Host Host;

        public ServerFixture()
        {
            // UiFixture signs in on its first Run and sets the address from App.config; let it do
            // that first so that the address set below stays.
            UiFixture.Run(delegate { });
            Host = Server.Host.Start(Server.Host.FreePort());
            ClientParameter.BindingType = "BasicHttpBinding";
            ClientParameter.ServerAddress = Host.BaseAddress;
        }

        /// <summary>The server's tables, as the services see them.</summary>
        public Server.Store Store
        {
            get { return Host.Store; }
        }

        /// <summary>Drops every change made so far: the server works on the seed data again.</summary>
        public void Reset()
        {
            Host.Reset();
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }
}
