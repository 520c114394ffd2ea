/*
 * GET contract for the extent (zakres) of one component document, typed to return a bare string
 * rather than a DTO.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/doksklad/{Id}/zakres", HttpMethods.Get)] 
    public class GetGeodetaZakresDokumentuRequestDto
        : IReturn<string>, IIdentifiable
    {
        /// <summary>
        /// Bound from the {Id} path segment.
        /// </summary>
        public int Id { get; set; }
    }
}
