/*
 * Contract for reading, locking and unlocking MZ objects by object id and lock id; the reads
 * return JSON text, and MzOnlineManager implements it.
 */
using System.Collections.Generic;

namespace Obtarel.InterMap.Managers
{
    public interface IMzOnlineManager
    {
        string GetMzObiektyForInterMapa(long obiektId);

        string LockAndGetMzObiektyForInterMapa(long obiektId, int blokadaId);

        string GetMzObiektBlokadaInfo(long obiektId);

        void UnlockMzObiektForInterMapa(long obiektId, int blokadaId);

        IEnumerable<long> MzObiektIdsByBlokadaId(int blokadaId);
    }
}
