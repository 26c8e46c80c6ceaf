// Stand-in for the central AIR server (see StubAirServer.cs): a console program.
// Usage: mono AirServer.exe <port> <basePath> <dataFolder> <airVersion>
using System;
using System.Threading;

namespace AirServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: AirServer.exe <port> <basePath> <dataFolder> <airVersion>");
                return 2;
            }
            using (var server = new StubAirServer(int.Parse(args[0]), args[1], args[2], args[3]))
            {
                server.Start();
                Console.WriteLine("AIR stand-in listening on " + server.BaseUrl + " (version " + args[3] + "); Ctrl+C stops it");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }
}
