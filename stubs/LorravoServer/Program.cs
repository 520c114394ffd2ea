// Stands in for the Obtarel/Lorravo API server (not in the repository, cannot be had): starts
// LorravoServerHost on the --urls address with the county from --data (default: data/county.json
// beside the program) and serves until stopped.
using System;
using System.IO;
using System.Threading;

namespace LorravoServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string Arg(string name, string fallback)
            {
                var i = Array.IndexOf(args, name);
                return i >= 0 && i + 1 < args.Length ? args[i + 1] : fallback;
            }

            var url = Arg("--urls", "http://127.0.0.1:8085/");
            var data = Arg("--data", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "county.json"));
            using (var host = new LorravoServerHost(url, data))
            {
                host.Start();
                Console.WriteLine($"Lorravo server stand-in: {host.Url} (data: {Path.GetFullPath(data)})");
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
