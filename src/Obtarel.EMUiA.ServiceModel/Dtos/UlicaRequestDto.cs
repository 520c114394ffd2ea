/*
 * Request body for an entry with MiejscId and RodzUlId, name variants, TERYT-related text, KodUl,
 * validity dates and status.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class UlicaRequestDto
    {
        public int MiejscId { get; set; }
        public int RodzUlId { get; set; }
        public string Nazwa { get; set; }
        public string NazwaSkrot { get; set; }
        /// <summary>
        /// This is named TerytSymUlId here and IdTerytSymUl in NewUlicaDto and SzczegolyUlicyDto,
        /// and NazwaSkrot differs from NazwaSkr in the same way, so a mapping by property name
        /// would not connect them.
        /// </summary>
        public string TerytSymUlId { get; set; }
        public string NazwaPesel { get; set; }
        public string NazwaTeryt { get; set; }
        public string NazwaPrzedrostek1 { get; set; }
        public string NazwaPrzedrostek2 { get; set; }
        public string NazwaCzesc { get; set; }
        public string NazwaGlowna { get; set; }
        public string NazwaMniejszosci { get; set; }
        public string KodUl { get; set; }
        public DateTime? WaznyOd { get; set; }
        public DateTime? WaznyDo { get; set; }
        public string Status { get; set; }
    }
}
