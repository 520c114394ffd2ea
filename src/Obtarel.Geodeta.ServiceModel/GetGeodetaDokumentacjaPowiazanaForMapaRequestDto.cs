/*
 * GET contract for the related documentation of one map (mapa), keyed by Id and answered with a
 * ResponseContainer of DokumentacjaPowiazanaResponseDto.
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
    [LorravoRoute("/geodeta/mapa/{Id}/dokumentacja", HttpMethods.Get)]
    public class GetGeodetaDokumentacjaPowiazanaForMapaRequestDto
        : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, IIdentifiable
    {
        /// <summary>
        /// Bound from the {Id} segment of the route path.
        /// </summary>
        public int Id { get; set; }
    }
}
