// Stand-in for the application server's program: Server.exe [port (8730)] [data folder (./data)].
using System;
using System.Threading;

namespace Welnelio.Server
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8730;
            string folder = args.Length > 1 ? args[1] : "data";
            using (StandInServer.Start(port, folder))
            {
                Console.WriteLine("Stand-in server on http://127.0.0.1:" + port + "/, data in " + System.IO.Path.GetFullPath(folder));
                new ManualResetEvent(false).WaitOne();
            }
        }
    }
}
