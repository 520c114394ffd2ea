/*
 * Requests punktygraniczne for dzialki entry {DzialkaId} of przyjete work {Id}. Both values are
 * int, and the reply is a ResponseContainer of PunktyGraniczneDzialkiResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EGiB;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dzialki/{DzialkaId}/punktygraniczne")]
    public class GetGeodetaDzialkaPunktyGraniczneForGeodetaRequestDto : IReturn<ResponseContainer<PunktyGraniczneDzialkiResponseDto>>
    {
        public int Id { get; set; }
        public int DzialkaId { get; set; }      
    }
}
