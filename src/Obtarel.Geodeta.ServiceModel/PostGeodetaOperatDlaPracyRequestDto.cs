/*
 * Describes a POST request that attaches a new pending operat to a work, using the inherited
 * NewOperatDlaPracyRequestDto fields and returning an int.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/oczekujace/dodaj", "POST")]
    public class PostGeodetaOperatDlaPracyRequestDto : 
        NewOperatDlaPracyRequestDto,
        IReturn<int>
    {
    }
}
