// Stand-in for the IPS service (PukRestService): command-line host of PukRestStandIn.
// Usage: PukRestService.exe <port> [version=11.6.0.0] [status=OK,Update_Available] [outlets=00001-01=127.0.0.1:41415;...] [fault=L208]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace PukRestService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("Usage: PukRestService.exe <port> [version=..] [status=..,..] [outlets=number=address;..] [fault=code]");
                return 2;
            }
            var options = args.Skip(1).Select(a => a.Split(new[] { '=' }, 2)).ToDictionary(a => a[0], a => a.Length > 1 ? a[1] : string.Empty);
            string Option(string name, string fallback) => options.TryGetValue(name, out string value) ? value : fallback;

            var outlets = Option("outlets", string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(o => o.Split(new[] { '=' }, 2)).ToDictionary(o => o[0], o => o.Length > 1 ? o[1] : string.Empty);
            string fault = Option("fault", null);
            using (var service = new PukRestStandIn(port, Option("version", "11.6.0.0"), Option("status", "OK").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries), outlets, string.IsNullOrEmpty(fault) ? null : fault))
            {
                service.Start();
                Console.WriteLine("PukRestService stand-in listening on http://127.0.0.1:" + port + "/PukRestService (Enter or end of input stops it)");
                Console.Out.Flush();
                if (Console.In.ReadLine() == null)
                {
                    // No console input (started in the background): run until killed.
                    Thread.Sleep(Timeout.Infinite);
                }
            }
            return 0;
        }
    }
}
