// Starts the stand-in server in this process, on the port that this run's config (tests/run.sh) points the clients at.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel.Configuration;
using System.Windows.Forms;
using Welnelio.Server;

namespace Welnelio.Tests.Support
{
    public static class StandIn
    {
        static IDisposable server;
        static string folder;

        // A fresh server with a fresh data folder (seeded).
        public static void Start()
        {
            Stop();
            // Mono: a WCF call on a thread with the WinForms synchronization context never returns (see the clients' Main).
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            folder = Path.Combine(Path.GetTempPath(), "welnelio-tests-" + Guid.NewGuid().ToString("N"));
            server = StandInServer.Start(Port, folder);
        }

        // The same server again over the same data folder, as after a restart of the server program.
        public static void Restart()
        {
            server.Dispose();
            server = StandInServer.Start(Port, folder);
        }

        public static void Stop()
        {
            if (server != null) server.Dispose();
            server = null;
        }

        static int Port
        {
            get
            {
                var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
                return client.Endpoints[0].Address.Port;
            }
        }
    }
}
