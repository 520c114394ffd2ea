/*
 * POST contract asking for documentation within the extent of a pending work item, combining an
 * Id, a geometry string and two SearchQuery filters, answered with
 * DokumentacjaWZakresiePracyResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/oczekujace/dokumentacja/wzakresie", HttpMethods.Post)] 
    public class GetGeodetaDokumentacjaWZakresiePracyOczekujacejRequestDto
        : IReturn<DokumentacjaWZakresiePracyResponseDto>, IIdentifiable
    {
        /// <summary>
        /// The route has no {Id} placeholder, so this arrives in the request body with the other
        /// fields.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Geometry passed as text; its format is not checked here.
        /// </summary>
        public string Geom { get; set; }
        /// <summary>
        /// Operat and OperatSklad are two independent SearchQuery values, either of which may be
        /// null.
        /// </summary>
        public SearchQuery Operat { get; set; }
        public SearchQuery OperatSklad { get; set; }
    }
}
