/*
 * Links an address id to optional parcel and building ids, a list of integer ids, OpisKat and
 * geometry text.
 */
using System.Collections.Generic;

namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class DzOrBudDlaAdresuDto
    {
        public int AdresId { get; set; }
        public int? DzialkaId { get; set; }
        public int? BudynekId { get; set; }
        /// <summary>
        /// This may hold many ids or none, and it is null unless something assigns it.
        /// </summary>
        public IEnumerable<int> BudynkiProjIds { get; set; }
        public int? OpisKat { get; set; }
        public string Wkt { get; set; }
    }
}
