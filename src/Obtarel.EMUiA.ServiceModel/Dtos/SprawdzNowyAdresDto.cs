/*
 * Result of an address check: two flags, the address text, and optional DzialkaId, BudynekId and
 * BudynkiProjIds, named as in DzOrBudDlaAdresuDto.
 */
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SprawdzNowyAdresDto
    {
        public bool AdrWMiejsc { get; set; }
        public bool AdrNew { get; set; }
        public string Adres { get; set; }
        public int? DzialkaId { get; set; }
        public int? BudynekId { get; set; }
        public IEnumerable<int> BudynkiProjIds { get; set; }
    }
}
