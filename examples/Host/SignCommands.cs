// Commands of the signed-file check: the Obtarel.Sign manager that PzXmlFileExport's library offers
// (the export itself shows a WPF MessageBox, which Mono has not, and is not run).
using System;
using System.IO;
using Obtarel.Sign.Manager;

namespace Host
{
    internal static class SignCommands
    {
        public static bool Run(string cmd, string[] args, IntPtr parentHandle)
        {
            switch (cmd)
            {
                case "pz-verify": // pz-verify FILE: "" (empty line) fits, a message does not, null is not such a document
                    Console.WriteLine(PzXmlFileManagerFactory.CreatePzXmlFileManager().VerifyFile(File.ReadAllBytes(args[0])) ?? "null");
                    return true;
                default:
                    return false;
            }
        }
    }
}
