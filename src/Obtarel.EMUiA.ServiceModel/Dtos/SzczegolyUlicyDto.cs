/*
 * Gathers the details for one UlicaId together with its parent Miejsc: TERYT names and ids, name
 * variants, RodzUlId with its name, status, validity dates, audit users and dates, and nested
 * parcel and document lists.
 */
using System;
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SzczegolyUlicyDto
    {
        public int MiejscId { get; set; }
        public string MiejscNazwa { get; set; }
        public string NazwaTerytMiejsc { get; set; }
        public string IdTerytMiejsc { get; set; }
        /// <summary>
        /// UlicaId, MiejscId and RodzUlId are non-nullable and default to 0, unlike the optional
        /// dates.
        /// </summary>
        public int UlicaId { get; set; }
        public string Nazwa { get; set; }
        public string NazwaPrzedrostek1 { get; set; }
        public string NazwaPrzedrostek2 { get; set; }
        public string NazwaSkr { get; set; }
        public string NazwaCzesc { get; set; }
        public string NazwaGlowna { get; set; }
        public string IdentyfikatorTerytUlicy { get; set; }
        public string NazwaMniejszosci { get; set; }
        public string NazwaPesel { get; set; }
        public string NazwaTeryt { get; set; }
        public string IdTerytSymUl { get; set; }
        public int RodzUlId { get; set; }
        public string RodzUlNazwa { get; set; }
        public string Status { get; set; }
        public DateTime? WaznyOd { get; set; }
        public DateTime? WaznyDo { get; set; }
        public string UserD { get; set; }
        public string UserM { get; set; }
        public string UserK { get; set; }
        /// <summary>
        /// All three audit dates are nullable here, whereas in SzczegolyAdresuDto DataD and DataM
        /// are required.
        /// </summary>
        public DateTime? DataD { get; set; }
        public DateTime? DataM { get; set; }
        public DateTime? DataK { get; set; }
        /// <summary>
        /// This has the same list-of-lists shape as in SzczegolyAdresuDto.
        /// </summary>
        public IEnumerable<ZbiorDzialkiDto> Dzialki { get; set; }
        /// <summary>
        /// Each item carries its own DataK and NazwaUserK, and either may be null.
        /// </summary>
        public IEnumerable<DokumentDlaUlicyDto> Dokumenty { get; set; }
    }
}
