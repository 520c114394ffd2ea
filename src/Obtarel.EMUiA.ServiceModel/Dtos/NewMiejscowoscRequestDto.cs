/*
 * Request body for a new record: name variants, optional reference ids, an area, validity dates, a
 * TERYT symbol and an optional DokId.
 */
using System;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class NewMiejscowoscRequestDto
    {
        public string Nazwa { get; set; }
        public int? SloGmnId { get; set; }
        public int? KrajId { get; set; }
        public int? RodzMscId { get; set; }
        public string NazwaMniejszosci { get; set; }
        public string JezykMniejszosci { get; set; }
        public string NazwaTeryt { get; set; }
        public double? Pow { get; set; }
        /// <summary>
        /// The two validity bounds are separate nullable dates, so either end may be left open.
        /// </summary>
        public DateTime? WaznyOd { get; set; }
        public DateTime? WaznyDo { get; set; }
        public string IdTerytSym { get; set; }
        public int? DokId { get; set; }
    }
}
