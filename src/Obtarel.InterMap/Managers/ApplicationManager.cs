using System.Configuration;

namespace Obtarel.InterMap.Managers
{
    public static class ApplicationManager
    {
        public static bool ApplicationInitialized { get; private set; }

        public static string ServerUrl { get; private set; }

        /// <summary>
        ///     Czyta adres serwera e-usług z ustawienia ServerUrl pliku .config programu-gospodarza.
        /// </summary>
        public static void Initialize()
        {
            // This is null when the setting is missing. Nothing here checks for that.
            ServerUrl = ConfigurationManager.AppSettings["ServerUrl"];
            ApplicationInitialized = true;
        }
    }
}
