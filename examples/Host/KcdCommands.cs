// Commands of the KCD editor: the TeKcd exports (TeKcdNts, TeKcdCertHash).
using System;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using TeKcd;

namespace Host
{
    /// <summary>
    /// Turns each KCD command into one call of the TeKcd exports and prints the result, answering
    /// false only for an unknown word so Program can try the next group.
    /// </summary>
    internal static class KcdCommands
    {
        public static bool Run(string cmd, string[] args, IntPtr parentHandle)
        {
            switch (cmd)
            {
                case "wkt": // wkt TYPE X Y [X Y ...]
                    // Every argument after TYPE is parsed with a dot as decimal separator and
                    // passed with its count of doubles, not of points: "wkt 1 0 0 2.5 3" sends
                    // four values.
                    var coords = args.Skip(1).Select(a => double.Parse(a, CultureInfo.InvariantCulture)).ToArray();
                    Console.WriteLine(TeKcdNts.VecDPoint2dToWkt(int.Parse(args[0]), coords.Length, coords));
                    return true;
                case "coords": // coords WKT
                    // The arguments are joined back with single spaces because Program split the
                    // line on spaces, so "POINT (1 2)" arrives as three arguments.
                    var ptr = TeKcdNts.WktToVecDPoint2d(string.Join(" ", args));
                    if (ptr == IntPtr.Zero)
                    {
                        Console.WriteLine(TeKcdNts.TeKcdNtsLastError());
                        return true;
                    }
                    var array = (TeKcdNts.KcdCoordinatesArray)Marshal.PtrToStructure(ptr, typeof(TeKcdNts.KcdCoordinatesArray));
                    var values = new double[array.size];
                    // size counts doubles, and exactly that many are copied from the Coordinates
                    // pointer before the geometry type and the values are printed.
                    Marshal.Copy(array.Coordinates, values, 0, array.size);
                    Console.WriteLine(array.geometryType + " " + string.Join(" ", values.Select(v => v.ToString(CultureInfo.InvariantCulture))));
                    return true;
                case "format-json": // format-json TEXT
                    Console.WriteLine(TeKcdNts.FormatJson(string.Join(" ", args)));
                    return true;
                case "kcd-last-error":
                    Console.WriteLine(TeKcdNts.TeKcdNtsLastError());
                    return true;
                case "kcd-cert-create": // kcd-cert-create FILE NR
                    Console.WriteLine(TeKcdCertHash.CreateKcdCertForFile(args[0], args[1]));
                    return true;
                case "kcd-cert-verify": // kcd-cert-verify FILE NR
                    Console.WriteLine(TeKcdCertHash.VerifyKcdCertForFile(args[0], args[1]));
                    return true;
                default:
                    return false;
            }
        }
    }
}
