// Starts the stand-in server in this process on a free port and points the product's WCF clients at it.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Welnelio.Server;

namespace Welnelio.Tests.Support
{
    public static class StandIn
    {
        static IDisposable server;
        static int port;
        static string folder;

        // A fresh server with a fresh data folder (seeded), and the clients' endpoints of one product ("Torrarix" or "SyreRex").
        public static void Start(string product)
        {
            Stop();
            // Mono: a WCF call on a thread with the WinForms synchronization context never returns (see the clients' Main).
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            folder = Path.Combine(Path.GetTempPath(), "welnelio-tests-" + Guid.NewGuid().ToString("N"));
            server = StandInServer.Start(port, folder);
            string config = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, product + ".config"));
            File.WriteAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, config.Replace("127.0.0.1:8730", "127.0.0.1:" + port));
            foreach (var section in new[] { "appSettings", "system.serviceModel/client", "system.serviceModel/bindings" })
                ConfigurationManager.RefreshSection(section);
        }

        // The same server again over the same data folder, as after a restart of the server program.
        public static void Restart()
        {
            server.Dispose();
            server = StandInServer.Start(port, folder);
        }

        public static void Stop()
        {
            if (server != null) server.Dispose();
            server = null;
        }
    }
}
