/*
 * Describes a PUT request that updates an accepted operat of a work; its fields come from
 * NewOperatDlaPracyRequestDto, which the add request also uses.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using ServiceStack;
using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/przyjete/aktualizuj", "PUT")]
    public class PutGeodetaOperatPrzyjetyDlaPracyRequestDto : 
        NewOperatDlaPracyRequestDto
    {
    }
}
