/*
 * Pairs the integer SposobOdbioru code with the OdbiorDane recipient details, which stay null
 * unless assigned.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{

    // Odbiór / UpdpOdbior
    public class ZamowienieOdbiorDto
    {
        public int SposobOdbioru { get; set; }

        public OdbiorDaneDto OdbiorDane { get; set; }
    }
}
