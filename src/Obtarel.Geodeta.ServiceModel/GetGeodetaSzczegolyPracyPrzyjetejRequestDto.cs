/*
 * Fetches details of the przyjete work named by the {Id} segment as PracaPrzyjetaResponseDto, the
 * same reply type as the przecinajace request. Its route is the prefix of many sibling routes.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}")]
    public class GetGeodetaSzczegolyPracyPrzyjetejRequestDto : IReturn<PracaPrzyjetaResponseDto>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }
}
