using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using LorravoServer;

namespace Backend.Tests
{
    // Starts the Obtarel/Lorravo server stand-in (stubs/LorravoServer) in process on a free loopback port
    // with the test county Data/county.json; Url ends with '/'. Use it as an xunit class fixture
    // (IClassFixture<LorravoServerFixture>: one server per test class, so sessions and MZ locks start
    // fresh for each class) or as a collection fixture ([CollectionDefinition] with
    // ICollectionFixture<LorravoServerFixture>) to share one server. A derived fixture may pass its own
    // data file. Users of Data/county.json: geodeta / Geodeta!1 (permissions 160, 1150, 1160, 2149, 2401,
    // 2901) and wglad / Wglad!1 (160, 1150, 2401, 2901).
    public class LorravoServerFixture : IDisposable
    {
        private readonly LorravoServerHost host;

        public LorravoServerFixture() : this(DataFile("county.json")) { }

        protected LorravoServerFixture(string dataFile)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            host = new LorravoServerHost($"http://127.0.0.1:{port}/", dataFile);
            host.Start();
        }

        public string Url => host.Url;

        // Data/NAME in the test output.
        public static string DataFile(string name) =>
            Path.Combine(Path.GetDirectoryName(new Uri(typeof(LorravoServerFixture).Assembly.CodeBase).LocalPath), "Data", name);

        public void Dispose() => host.Dispose();
    }
}
