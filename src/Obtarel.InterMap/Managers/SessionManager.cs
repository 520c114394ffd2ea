/*
 * Holds the single ServiceStack client that all server calls share, creating it on demand and
 * dropping it on logout.
 */
using Obtarel.Common.ServiceModel.Auth;
using Obtarel.System.ServiceModel;
using Obtarel.System.ServiceModel.Dtos;
using ServiceStack;

namespace Obtarel.InterMap.Managers
{
    public static class SessionManager
    {
        /// <summary>
        /// Null means no session: set by CreateServiceClient, cleared by Wyloguj.
        /// </summary>
        private static JsonServiceClient _client;

        public static bool IsSessionInitialized()
        {
            return _client != null;
        }

        public static bool GetSessionStatus()
        {
            // A client alone is not enough: the server must report an ObtarelAuth session type,
            // which costs one request.
            return _client != null &&
                   _client.Get(new GetSessionDataRequestDto()).SessionType == (int)ObtarelSessionType.ObtarelAuth;
        }

        /// <summary>
        ///     Klient sesji; tworzony przy pierwszym użyciu dla adresu serwera z ApplicationManager.
        /// </summary>
        public static JsonServiceClient CreateServiceClient()
        {
            if (!ApplicationManager.ApplicationInitialized)
                ApplicationManager.Initialize();

            // The first call fixes the server address; a later change to ServerUrl has no effect
            // until Wyloguj clears the client.
            return _client ?? (_client = new JsonServiceClient(ApplicationManager.ServerUrl));
        }

        public static LoginResponseDto Zaloguj(string login, string haslo)
        {
            return CreateServiceClient().Post(new PostLoginRequestDto { UserName = login, Password = haslo });
        }

        public static void Wyloguj()
        {
            try
            {
                // finally clears the client even if this request throws, so the next
                // CreateServiceClient builds a fresh one.
                _client.Post(new PostLogoutRequestDto());
            }
            finally
            {
                _client = null;
            }
        }
    }
}
