/*
 * Describes a GET request that returns the related documentation of the pending operat whose Id is
 * in the route, wrapped in a ResponseContainer.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
[RequiredObtarelPermission(Permissions.GEODETA)]
[LorravoRoute("/geodeta/prace/przyjete/operat/oczekujace/{Id}/dokumentacja", "GET")]
public class GetGeodetaDokumentyDlaOperatuOczekujacegoRequestDto : 
    IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, 
    IIdentifiable
{
    /// <summary>
    /// Identifies the pending operat, not one of its documents.
    /// </summary>
    public int Id { get; set; }
}
}
