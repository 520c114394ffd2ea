/*
 * POST contract asking for documentation within the extent of an accepted work item, with an Id, a
 * geometry string and two SearchQuery filters, answered with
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
    [LorravoRoute("/geodeta/prace/przyjete/dokumentacja/wzakresie", HttpMethods.Post)] 
    public class GetGeodetaDokumentacjaWZakresiePracyPrzyjetejRequestDto
        : IReturn<DokumentacjaWZakresiePracyResponseDto>, IIdentifiable
    {
        /// <summary>
        /// The route has no {Id} placeholder, so this travels in the request body.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Geometry passed as text; nothing here validates its format.
        /// </summary>
        public string Geom { get; set; }
        /// <summary>
        /// Operat and OperatSklad are separate SearchQuery values, either of which may be null.
        /// </summary>
        public SearchQuery Operat { get; set; }
        public SearchQuery OperatSklad { get; set; }
    }
}
