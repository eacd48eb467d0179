using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using PDTWS.Stub;
using Xunit;

namespace PrilaLio.Tests
{
    /// <summary>
    /// Starts the replacement service on a free port with a fresh store (schema plus the tests'
    /// lookups.sql) and points the library's service URL at it.
    /// </summary>
    public class StubFixture : IDisposable
    {
        public Store Store { get; private set; }
        public string Uploads { get; private set; }
        private readonly SoapServer server;

        public StubFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            Store = new Store(":memory:", new[] { Path.Combine(folder, "lookups.sql") });
            Uploads = Path.Combine(Path.GetTempPath(), "PrilaLio.Tests." + port);
            server = new SoapServer(port, Store, Uploads);
            Properties.Settings.Default["PrilaLio_PDTWS_CMDCATWebService"] = server.Url;
        }

        public void Dispose()
        {
            server.Dispose();
            Store.Dispose();
            if (Directory.Exists(Uploads)) Directory.Delete(Uploads, true);
        }
    }

    [CollectionDefinition("stub")]
    public class StubCollection : ICollectionFixture<StubFixture>
    {
    }
}
