/*
 * Holds input keyed by a non-nullable Id, which reads 0 when omitted, with plot ids as
 * IEnumerable<int> and Zakres as a string array.
 */
using System.Collections.Generic;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack.DataAnnotations;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    public class NewZgloszenieUzupelniajaceRequestDto
    {
        public int Id { get; set; }
        public string NrUprawnien { get; set; }
        public IEnumerable<int> Dzialki { get; set; }

        public string CelePracy { get; set; }
        public string[] Zakres { get; set; }
        /// <summary>
        /// The date is kept as a string, so no date parsing happens while the request is
        /// deserialized.
        /// </summary>
        public string DataZakonczenia { get; set; }
    }
}
