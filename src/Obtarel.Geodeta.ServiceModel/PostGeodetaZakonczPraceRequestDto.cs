/*
 * POST on zakoncz for przyjete work {Id}. The class body declares nothing, so any Id property and
 * any other fields come from ZakonczeniePracyRequestDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/zakoncz", "POST")]
    public class PostGeodetaZakonczPraceRequestDto : ZakonczeniePracyRequestDto, IReturn
    {
    }
}
