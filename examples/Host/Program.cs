// Example host: does the part of the native desktop programs (InterMap GIS, the KCD editor) that load
// the plug-in exports, and no more. One plain window stands for the host's main window; each command,
// given as arguments or typed one per line on standard input, runs on the window's thread with its
// Handle as parentHandle, and what the export returned is printed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Host
{
    internal static class Program
    {
        // Each group of commands answers true when it knows the command.
        private static readonly Func<string, string[], IntPtr, bool>[] Groups =
        {
            KcdCommands.Run,
            SignCommands.Run,
            InterMapCommands.Run,
            SyncCommands.Run,
        };

        [STAThread]
        private static int Main(string[] args)
        {
            var window = new Form { Text = "Host", ShowInTaskbar = false, Opacity = 0 };
            var handle = window.Handle;
            var exitCode = 0;
            window.Load += (s, e) =>
            {
                var lines = args.Length > 0 ? new[] { args } : ReadCommands();
                foreach (var line in lines.Where(l => l.Length > 0))
                {
                    try
                    {
                        if (!Groups.Any(g => g(line[0], line.Skip(1).ToArray(), handle)))
                        {
                            Console.Error.WriteLine("Nieznane polecenie: " + line[0]);
                            exitCode = 2;
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine(ex.Message);
                        exitCode = 1;
                    }
                }
                // Windows that a command opened stay until the user closes them; then the host ends.
                var wait = new System.Windows.Forms.Timer { Interval = 200, Enabled = true };
                wait.Tick += (t, a) => { if (Application.OpenForms.Count <= 1) window.Close(); };
            };
            Application.Run(window);
            return exitCode;
        }

        private static IEnumerable<string[]> ReadCommands()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
                yield return line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
