/*
 * Requests klasouzytki for the entry under dzialki/{Uuid} in a przyjete work. Both path segments
 * fill same-named properties, the reply is KlasouzytkiZPowierzchniaResponseDto, and only the
 * GEODETA permission attribute is attached.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/{Uuid}/klasouzytki")]
    public class GetGeodetaDzialkaKlasouzytkiForGeodetaRequestDto : IReturn<KlasouzytkiZPowierzchniaResponseDto>, Lorravo.Common.ServiceModel.Dto.IIdentifiableUuid
    {
        public int Id { get; set; }
        public string Uuid { get; set; }
    }
}
