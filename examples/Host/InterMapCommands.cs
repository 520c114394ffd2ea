// Commands of InterMap GIS: the InterMap plug-in exports (InterMapIni, InterMapMzOnline). The server
// address comes from ServerUrl in Host.exe.config.
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using Obtarel.InterMap.Init;

namespace Host
{
    /// <summary>
    /// Turns one command word into one call of the InterMap exports and prints what the call
    /// returns, keeping no state between calls. Program tries this group among others and moves on
    /// when Run answers false, which only the default case does. Arguments come already split and
    /// without the command word. Numeric ones go through int.Parse or long.Parse, so a missing or
    /// non-numeric argument throws, and Program prints the exception's message. Commands that open
    /// a window pass the host window's handle as parent.
    /// </summary>
    internal static class InterMapCommands
    {
        public static bool Run(string cmd, string[] args, IntPtr parentHandle)
        {
            switch (cmd)
            {
                case "zaloguj":
                    Console.WriteLine(InterMapIni.Zaloguj(parentHandle));
                    return true;
                case "status-sesji":
                    Console.WriteLine(InterMapIni.SprawdzStatusSesji());
                    return true;
                case "wyloguj":
                    InterMapIni.Wyloguj();
                    return true;
                case "zakres-powiatu": // SIZE X1 Y1 X2 Y2 ...
                    InterMapIni.PobierzZakresPowiatu(out var zakres, out var size);
                    // The out array is printed after its size in invariant culture, so decimals
                    // keep a dot whatever the Windows locale: size 4 with 5.5, 6, 7, 8 prints "4
                    // 5.5 6 7 8".
                    Console.WriteLine(size + " " + string.Join(" ", zakres.Select(v => v.ToString(CultureInfo.InvariantCulture))));
                    return true;
                case "nazwa-powiatu":
                    Console.WriteLine(InterMapIni.PobierzNazwePowiatu());
                    return true;
                case "gus-powiatu":
                    Console.WriteLine(InterMapIni.PobierzGusPowiatu());
                    return true;
                case "baza-fdb": // baza-fdb NAME: writes ..\Data\NAME
                    InterMapIni.PobierzBazeFdb(args[0]);
                    return true;
                case "logo-powiatu": // writes ..\Data\logo.png
                    InterMapIni.PobierzLogoPowiatu();
                    return true;
                case "slownik-wladajacych":
                    // A null result is printed as the word null so it differs from an empty
                    // string, which would print an empty line.
                    Console.WriteLine(InterMapIni.PobierzSlownikWladajacych() ?? "null");
                    return true;
                case "wykaz-zmian": // wykaz-zmian KERGID
                    Console.WriteLine(InterMapIni.PobierzWykazZmianDzialekDlaPracy(int.Parse(args[0])) ?? "null");
                    return true;
                case "prace-geodezyjne":
                    InterMapIni.PokazPraceGeodezyjne(parentHandle);
                    return true;
                case "kartoteka-dzialek":
                    InterMapIni.PokazKartotekeDzialek(parentHandle);
                    return true;
                case "kartoteka-lokali":
                    InterMapIni.PokazKartotekeLokali(parentHandle);
                    return true;
                case "kartoteka-punktow-osnowy":
                    InterMapIni.PokazKartotekePunktowOsnowy(parentHandle);
                    return true;
                case "mz-get": // mz-get ID BLOKADA
                    Console.WriteLine(InterMapMzOnline.GetMzObject(long.Parse(args[0]), int.Parse(args[1])));
                    return true;
                case "mz-lock-get": // mz-lock-get ID BLOKADA
                    Console.WriteLine(InterMapMzOnline.LockAndGetMzGetObject(long.Parse(args[0]), int.Parse(args[1])));
                    return true;
                case "mz-blokada-info": // mz-blokada-info ID
                    Console.WriteLine(InterMapMzOnline.GetMzObiektBlokadaInfo(long.Parse(args[0])));
                    return true;
                case "mz-unlock": // mz-unlock ID BLOKADA
                    Console.WriteLine(InterMapMzOnline.UnlockMzObiektForInterMapa(long.Parse(args[0]), int.Parse(args[1])));
                    return true;
                case "mz-ids-blokady": // mz-ids-blokady BLOKADA: the struct's Size and Values (int, then a pointer at offset 4)
                    var ptr = InterMapMzOnline.GetMzObiektIdsByBlokadaId(int.Parse(args[0]));
                    // A zero pointer is how the export reports failure here, so its last error is
                    // printed instead, and the command still counts as known.
                    if (ptr == IntPtr.Zero)
                    {
                        Console.WriteLine(InterMapMzOnline.GetInterMapMzOnlineLastError());
                        return true;
                    }
                    // Size is the Int32 at offset 0 and sets how many 64-bit ids are copied from
                    // the Values pointer. With Size 0 nothing is copied and only "0" is printed.
                    var ids = new long[Marshal.ReadInt32(ptr)];
                    Marshal.Copy(Marshal.ReadIntPtr(ptr, 4), ids, 0, ids.Length);
                    // The count is printed first: Size 3 with ids 10, 11, 12 prints "3 10 11 12".
                    Console.WriteLine(string.Join(" ", ids.Prepend(ids.Length)));
                    return true;
                case "mz-last-error":
                    Console.WriteLine(InterMapMzOnline.GetInterMapMzOnlineLastError());
                    return true;
                default:
                    return false;
            }
        }
    }
}
