/*
 * Detail record keyed by Id that links two person ids, OnId and OnaId, and nests an
 * OsfizSzczegolyResponseDto for each under Maz and Zona. DataD is always present, while DataK and
 * DataM may be null.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class MalzSzczegolyResponseDto
    {
        public int Id { get; set; }
        public int OnId { get; set; }
        public int OnaId { get; set; }
        public string Nazwa { get; set; }
        public DateTime? DataK { get; set; }
        public DateTime DataD { get; set; }
        public string UserD { get; set; }
        public DateTime? DataM { get; set; }
        public string UserM { get; set; }
        public string NrKancSprawy { get; set; }
        public string NrZmiany { get; set; }
        public string Uwagi { get; set; }

        public OsfizSzczegolyResponseDto Maz { get; set; }
        public OsfizSzczegolyResponseDto Zona { get; set; }
    }
}
