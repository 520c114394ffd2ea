/*
 * Writes downloaded bytes, an FDB database or a county logo, to a named file in a given folder;
 * both public methods share one write path.
 */
using System.IO;

namespace Obtarel.InterMap.Managers
{
    public static class FileManager
    {
        public static void ZapiszBazeFdb(string nazwaPliku, string katalog, byte[] dane)
        {
            Zapisz(nazwaPliku, katalog, dane);
        }

        public static void ZapiszLogo(string nazwaPliku, string katalog, byte[] dane)
        {
            Zapisz(nazwaPliku, katalog, dane);
        }

        // Katalogi wywołujących (..\Data\) oddziela '\' na każdej platformie.
        private static void Zapisz(string nazwaPliku, string katalog, byte[] dane)
        {
            // For example "..\Data\" becomes "../Data/" where the separator is '/', and stays as
            // is on Windows.
            var sciezka = katalog.Replace('\\', Path.DirectorySeparatorChar);
            // CreateDirectory does nothing when the folder exists; WriteAllBytes then replaces any
            // file of the same name.
            Directory.CreateDirectory(sciezka);
            File.WriteAllBytes(Path.Combine(sciezka, nazwaPliku), dane);
        }
    }
}
