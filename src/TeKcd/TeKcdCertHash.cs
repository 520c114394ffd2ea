/*
 * Wraps one shared certificate-file manager, created once in the static constructor, in two
 * string-returning calls. Each call forwards the file name and change number to the manager, then
 * returns "OK" on success or the exception's message on failure, so no exception leaves either
 * method.
 */
using System;
using System.Runtime.InteropServices;
using KcdCert.Managers;

namespace TeKcd
{
    public static class TeKcdCertHash
    {
        private static readonly IKcdCertFileManager KcdCertFileManager;

        /// <summary>
        /// Runs once, before either method is first used, so both methods share the same manager
        /// instance.
        /// </summary>
        static TeKcdCertHash()
        {
            KcdCertFileManager = KcdCertFileManagerFactory.CreateIKcdCertFileManager();
        }

        public static string CreateKcdCertForFile([MarshalAs(UnmanagedType.LPStr)] string fileName,
            [MarshalAs(UnmanagedType.LPStr)] string changeNumber)
        {
            var response = @"OK";

            try
            {
                KcdCertFileManager.ComputeKcdCertForFileAndWriteCertFile(fileName, changeNumber);
            }
            catch (Exception e)
            {
                response = e.Message;
            }

            return response;
        }

        public static string VerifyKcdCertForFile([MarshalAs(UnmanagedType.LPStr)] string fileName,
            [MarshalAs(UnmanagedType.LPStr)] string changeNumber)
        {
            var response = @"OK";

            try
            {
                KcdCertFileManager.VerifyKcdCertForFileTurboOBTAREL(fileName, changeNumber);
            }
            catch (Exception e)
            {
                response = e.Message;
            }

            return response;
            
        }
    }
}
