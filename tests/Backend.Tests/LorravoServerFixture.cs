using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Net;
using System.Net.Sockets;
using LorravoServer;
using Obtarel.InterMap.Managers;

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
            // Port 0 lets the OS pick a free port. The probe is stopped again so that the server
            // can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The trailing slash is kept, which is why Url ends with '/'.
            host = new LorravoServerHost($"http://127.0.0.1:{port}/", dataFile);
            host.Start();
        }

        public string Url => host.Url;

        // Data/NAME in the test output.
        public static string DataFile(string name) =>
            Path.Combine(Path.GetDirectoryName(new Uri(typeof(LorravoServerFixture).Assembly.CodeBase).LocalPath), "Data", name);

        // Points the InterMap client library at this server through the ServerUrl appSetting of this
        // assembly's configuration file, logged out (its session is static).
        public void UseForInterMap()
        {
            var config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            // Add on an existing key appends the new value after a comma, so the old entry is
            // removed first. Repeated calls then leave one plain URL.
            config.AppSettings.Settings.Remove("ServerUrl");
            config.AppSettings.Settings.Add("ServerUrl", Url);
            config.Save();
            ConfigurationManager.RefreshSection("appSettings");
            // Mono's RefreshSection does nothing: drop its cached configuration so that the file is read again.
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(system, null);
            // Initialize runs after the file is reloaded, so the client reads the new ServerUrl.
            ApplicationManager.Initialize();

            // Logout errors are swallowed because that server may already be disposed.
            if (SessionManager.IsSessionInitialized())
                try { SessionManager.Wyloguj(); } catch (Exception) { } // a session of another class's server
        }

        public void Dispose() => host.Dispose();
    }
}
