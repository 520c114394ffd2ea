/*
 * Implements IMzOnlineManager over the shared session client: reads come back from the server and
 * are turned into JSON text with ServiceStack's ToJson.
 */
using System.Collections.Generic;
using Obtarel.GESUT.ServiceModel;
using ServiceStack;

namespace Obtarel.InterMap.Managers
{
    public class MzOnlineManager : IMzOnlineManager
    {
        /// <summary>
        /// Each access goes through CreateServiceClient, so all calls share one session.
        /// </summary>
        private static JsonServiceClient Client => SessionManager.CreateServiceClient();

        public string GetMzObiektyForInterMapa(long obiektId)
        {
            return Client.Get(new GetMzInterMapObiektRequestDto { Id = obiektId }).ToJson();
        }

        public string LockAndGetMzObiektyForInterMapa(long obiektId, int blokadaId)
        {
            // Locks the object under blokadaId and returns its data in the same call.
            return Client.Post(new PostMzBlokujMzObiektRequestDto { Id = obiektId, BlokadaId = blokadaId }).ToJson();
        }

        public string GetMzObiektBlokadaInfo(long obiektId)
        {
            return Client.Get(new GetMzObiektBlokadaInfoRequestDto { Id = obiektId }).ToJson();
        }

        public void UnlockMzObiektForInterMapa(long obiektId, int blokadaId)
        {
            // The response, if any, is discarded; errors reach the caller as exceptions.
            Client.Post(new PostMzOdblokujMzObiektRequestDto { Id = obiektId, BlokadaId = blokadaId });
        }

        public IEnumerable<long> MzObiektIdsByBlokadaId(int blokadaId)
        {
            // Returns the server's id list as it comes, without ToJson.
            return Client.Get(new GetMzObiektyForBlokadaRequestDto { BlokadaId = blokadaId });
        }
    }
}
