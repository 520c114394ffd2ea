/*
 * Related-object row linking a Numer to a change by its id, date, number, type and kind.
 */
using System;

namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class ZmianaObiektPowiazanyResponseDto
    {
        public string Numer { get; set; }
        public int ZmianaId { get; set; }
        public DateTime DataZmiany { get; set; }
        public string NumerZmiany { get; set; }
        public string Typ { get; set; }
        public string Rodzaj { get; set; }
    }
}
