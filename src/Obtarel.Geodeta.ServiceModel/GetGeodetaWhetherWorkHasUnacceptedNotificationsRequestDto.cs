/*
 * Bool check on zawiadomienia/sprawdz for the przyjete work whose number arrives in the {Id}
 * segment, carrying the GEODETA permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/zawiadomienia/sprawdz")]
    public class GetGeodetaWhetherWorkHasUnacceptedNotificationsRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn<bool>
    {
        public int Id { get; set; }
    }
}
