/*
 * Request on the dokwtrakcie route of a przyjete work. The {Id} segment fills Id, and the reply is
 * a ResponseContainer of DokumentWychodzacyWTrakcieTworzeniaResponseDto under the GEODETA
 * permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dokwtrakcie")]
    public class GetGeodetaDokumentyWychodzaceWTrakcieTworzeniaRequestDto : IReturn<ResponseContainer<DokumentWychodzacyWTrakcieTworzeniaResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }
}
