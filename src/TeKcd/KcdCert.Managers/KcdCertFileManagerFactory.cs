/*
 * Returns a new KcdCertFileManager behind its interface on each call; the manager keeps no state.
 */
namespace KcdCert.Managers
{
    public static class KcdCertFileManagerFactory
    {
        public static IKcdCertFileManager CreateIKcdCertFileManager()
        {
            return new KcdCertFileManager();
        }
    }
}
