/*
 * Payment details for an order: invoice id and number, payment number, and the amount both as a
 * nullable decimal and as preformatted text. It also holds the UUIDs of the payment document and
 * its XAdES counterpart, the issue date, a nullable status with Polish and English labels, and an
 * optional TransId.
 */
using System;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class ZamowienieOplataResponseDto
    {
        public int FaktId { get; set; }

        public string FaktNr { get; set; }

        public string OplataNr { get; set; }

        public decimal? OplataKwota { get; set; }

        /// <summary>
        /// Held alongside OplataKwota; setting one does not update the other.
        /// </summary>
        public string OplataKwotaFormatted { get; set; }

        public string OplataDokwUuid { get; set; }

        public string OplataXadesDokwUuid { get; set; }

        public DateTime? DataWystawieniaOplaty { get; set; }

        public StatusPlatnosci? StatusPlatnosci { get; set; }

        public string StatusPlatnosciPl { get; set; }

        public string StatusPlatnosciEn { get; set; }

        public int? TransId { get; set; }
    }
}
