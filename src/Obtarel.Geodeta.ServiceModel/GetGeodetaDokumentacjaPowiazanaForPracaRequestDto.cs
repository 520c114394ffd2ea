/*
 * GET contract for the related documentation of one work item (prace), keyed by Id and answered
 * with a ResponseContainer of DokumentacjaPowiazanaResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/{Id}/dokumentacja", HttpMethods.Get)]
    public class GetGeodetaDokumentacjaPowiazanaForPracaRequestDto
        : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, IIdentifiable
    {
        /// <summary>
        /// Bound from the {Id} segment of the route path.
        /// </summary>
        public int Id { get; set; }
    }
}
