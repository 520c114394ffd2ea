/*
 * Describes a PUT request that updates a pending operat of a work, adding three optional fields to
 * the inherited NewOperatDlaPracyRequestDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/oczekujace/aktualizuj", "PUT")]
    public class PutGeodetaOperatWTrakcieKompletowaniaDlaPracyRequestDto : 
        NewOperatDlaPracyRequestDto
    {
        /// <summary>
        /// A nullable bool, so a client may send true, false or nothing.
        /// </summary>
        public bool? CaloscCzesc { get; set; }
        /// <summary>
        /// Both strings may be left null when a client omits them.
        /// </summary>
        public string CzescDotyczy { get; set; }
        public string ZakresBaz { get; set; }
    }
}
