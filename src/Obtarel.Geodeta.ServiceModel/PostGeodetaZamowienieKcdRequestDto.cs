/*
 * POST on zamowkcd for przyjete work {Id}. It names IIdentifiable but declares no members, so any
 * Id property comes from ZamowieniePlikuKcdRequestDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/zamowkcd", "POST")]
    public class PostGeodetaZamowienieKcdRequestDto : ZamowieniePlikuKcdRequestDto, Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn
    {

    }

}
