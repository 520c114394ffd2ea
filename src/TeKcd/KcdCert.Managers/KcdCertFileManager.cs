/*
 * Makes and checks a file's certificate: a SHA-256 over the file's bytes followed by the change
 * number's UTF-8 bytes, kept as hex text in a ".cert" file next to the file. Both public methods
 * share ComputeKcdCert, so writing and checking hash the same way.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace KcdCert.Managers
{
    public class KcdCertFileManager : IKcdCertFileManager
    {
        public void ComputeKcdCertForFileAndWriteCertFile(string fileName, string changeNumber)
        {
            File.WriteAllText(fileName + ".cert", ComputeKcdCert(fileName, changeNumber));
        }

        public void VerifyKcdCertForFileTurboOBTAREL(string fileName, string changeNumber)
        {
            // Hashing first means a missing data file is reported before a missing certificate.
            var cert = ComputeKcdCert(fileName, changeNumber);

            if (!File.Exists(fileName + ".cert"))
            {
                throw new FileNotFoundException(@"Brak pliku certyfikatu " + fileName + @".cert.");
            }

            // Trim ignores a trailing newline in the .cert file; the comparison is case-sensitive
            // against uppercase hex.
            if (File.ReadAllText(fileName + ".cert").Trim() != cert)
            {
                throw new InvalidDataException(@"Certyfikat pliku " + fileName + @" jest niezgodny z plikiem lub numerem zmiany.");
            }
        }

        private static string ComputeKcdCert(string fileName, string changeNumber)
        {
            if (!File.Exists(fileName))
            {
                throw new FileNotFoundException(@"Brak pliku " + fileName + @".");
            }

            using (var sha = SHA256.Create())
            {
                // A null change number hashes like "", so null and empty give the same
                // certificate; for change "12" the bytes of "12" follow the file's bytes.
                var bytes = File.ReadAllBytes(fileName).Concat(Encoding.UTF8.GetBytes(changeNumber ?? "")).ToArray();
                // BitConverter gives "AB-01-…"; removing the dashes leaves 64 uppercase hex
                // characters.
                return BitConverter.ToString(sha.ComputeHash(bytes)).Replace("-", "");
            }
        }
    }
}
