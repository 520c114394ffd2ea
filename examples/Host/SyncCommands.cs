// Command of InterMap's EGiB synchronisation: SynchronizacjaDzialekManager.RaportSynchronizacjaGrafikaOpisowka
// (shows WykonajPorownanieForm; run it after zaloguj).
using System;
using System.IO;
using Obtarel.SynchronizacjaEgib.Managers;

namespace Host
{
    internal static class SyncCommands
    {
        public static bool Run(string cmd, string[] args, IntPtr parentHandle)
        {
            switch (cmd)
            {
                case "sync": // sync FILE: FILE holds the graphic settlement, a JSON list of KlasouzytkiFromGrafikaDto
                    Console.WriteLine(new SynchronizacjaDzialekManager().RaportSynchronizacjaGrafikaOpisowka(File.ReadAllText(args[0])));
                    return true;
                default:
                    return false;
            }
        }
    }
}
