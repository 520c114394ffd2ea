/*
 * Asks for the przecinajace dzialki of the przyjete work in the {Id} segment. It declares a single
 * SimpleDzialkaRestrictedResponseDto as its reply instead of a collection.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/przecinajace")]
    public class GetGeodetaDzialkiPrzecinajaceRequestDto : IReturn<SimpleDzialkaRestrictedResponseDto>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }
}
