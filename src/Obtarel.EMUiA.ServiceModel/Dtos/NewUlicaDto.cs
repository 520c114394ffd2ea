/*
 * Carries the fields for a new entry: UlicaOldId and MiejscId, a set of name variants, a TERYT
 * symbol, RodzUlId, status text and validity dates.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class NewUlicaDto
    {
        /// <summary>
        /// This is non-nullable, so an unset value arrives as 0 rather than null, and the same
        /// holds for MiejscId and RodzUlId.
        /// </summary>
        public int UlicaOldId { get; set; }
        public int MiejscId { get; set; }
        public string Nazwa { get; set; }
        public string NazwaPrzedrostek1 { get; set; }
        public string NazwaPrzedrostek2 { get; set; }
        public string NazwaSkr { get; set; }
        public string NazwaCzesc { get; set; }
        public string NazwaGlowna { get; set; }
        public string NazwaMniejszosci { get; set; }
        public string NazwaPesel { get; set; }
        public string NazwaTeryt { get; set; }
        public string IdTerytSymUl { get; set; }
        public int RodzUlId { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// Both bounds are optional; an unset bound stays null.
        /// </summary>
        public DateTime? WaznyOd { get; set; }
        public DateTime? WaznyDo { get; set; }
    }
}
