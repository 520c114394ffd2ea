/*
 * Describes a GET request for the zakres of a resource material given by the route Id; the
 * response is a bare string, not a ResponseContainer.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/materialyzasobu/{Id}/zakres", "GET")]
    public class GetGeodetaGeometryForMaterialRequestDto :
        IReturn<string>,
            IIdentifiable
    {
        public int Id { get; set; }
    }
}
