// Stand-in for the web services (not available here): starts the stand-in server.
// Usage: mono Melromex.StandIn.WebServer.exe [port] [data file] [delay ms]   (defaults: 8731, standin-data.xml beside the exe, 0)
using System;
using System.IO;
using System.Threading;

namespace Melromex.StandIn.WebServer
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.xml");
            using (var server = new StandInServer(StandInData.Load(dataFile), port))
            {
                server.Delay = args.Length > 2 ? int.Parse(args[2]) : 0;
                server.Start();
                Console.WriteLine("Stand-in web services on " + server.BaseUrl + " (data: " + dataFile + ")");
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
