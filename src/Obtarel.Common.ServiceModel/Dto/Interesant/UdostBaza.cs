/*
 * Maps UdostPrzpBaza values to their Polish display labels.
 */
using System.Collections.Generic;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class UdostBaza
    {
        /// <summary>
        /// Read-only view over a dictionary built once for the type. A UdostPrzpBaza value outside
        /// these four makes the indexer throw KeyNotFoundException, so TryGetValue suits such
        /// values.
        /// </summary>
        public static readonly IReadOnlyDictionary<UdostPrzpBaza, string> UdostPrzpBazaDictionary = new Dictionary<UdostPrzpBaza, string>
        {
            { UdostPrzpBaza.EGiB, @"Baza danych EGiB" },
            { UdostPrzpBaza.RCiWN, @"Baza danych RCiWN" },
            { UdostPrzpBaza.BDOT500, @"Baza danych BDOT500" },
            { UdostPrzpBaza.GESUT, @"Baza danych GESUT" }
        };
    }
}
