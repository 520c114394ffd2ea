/*
 * Detail of one change: case link, numbers, dates, type, kind, status, descriptions, documents and
 * audit fields.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class ZmianaResponseDto
    {
        public int Id { get; set; }
        public int? SprawaId { get; set; }
        public string NrKancelaryjny { get; set; }
        public string NrZmiany { get; set; }
        public DateTime? DataWydaniaZawiadomienia { get; set; }
        public DateTime? DataZgloszenia { get; set; }
        public string TypZmiany { get; set; }
        public string RodzajZmiany { get; set; }
        public string Status { get; set; }
        public string OpisZmiany { get; set; }
        public string OpisOperacji { get; set; }
        public string Dokumenty { get; set; }
        public string DokumentyWychodzace { get; set; }
        public string UserName { get; set; }
        public DateTime DataD { get; set; }
        /// <summary>
        /// UserName/UsermName match IHasAddedModifiedUserName, but DataD/DataM are non-nullable
        /// here, unlike in IHasAddedModifiedDateTime.
        /// </summary>
        public string UsermName { get; set; }
        public DateTime DataM { get; set; }
    }
}
