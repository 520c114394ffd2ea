/*
 * Describes a POST request that finds osnowa points by geometry, returning the same
 * ResponseContainer type as the search and ekscentry requests.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/punktyosnowy/bygeom", "POST")]
    public class PostGeodetaPunktyOsnowyByGeomRequestDto : 
        IReturn<ResponseContainer<SimpleKartotekaPunktowOsnowyResponseDto>>
    {
        /// <summary>
        /// The geometry travels in the POST body as a single string.
        /// </summary>
        public string Geom { get; set; }
    }
}
