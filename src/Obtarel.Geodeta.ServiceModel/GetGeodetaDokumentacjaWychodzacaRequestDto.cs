/*
 * Requests dokwych for a przyjete work. The reply pairs DokumentyWychodzaceResponseDto with
 * ProtokolUzgodnieniaBlokujResponseDto inside an ExtendedResponseContainer.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dokwych/{DocType1}")]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dokwych/{DocType1}/{DocType2}")]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/dokwych")]
    public class GetGeodetaDokumentacjaWychodzacaRequestDto: IReturn<ExtendedResponseContainer<DokumentyWychodzaceResponseDto,ProtokolUzgodnieniaBlokujResponseDto>>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
        public string DocType1 { get; set; }
        public string DocType2 { get; set; }
    }
}
