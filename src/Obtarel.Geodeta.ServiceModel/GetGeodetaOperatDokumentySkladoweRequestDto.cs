/*
 * Surveyor-side GET contract for the component documents of one accepted operat, typed to return
 * DokumentySkladoweForOperatResponseDto without a ResponseContainer wrapper.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/{Id}/doksklad", HttpMethods.Get)] 
    public class GetGeodetaOperatDokumentySkladoweRequestDto
        : IReturn<DokumentySkladoweForOperatResponseDto>, IIdentifiable
    {
        /// <summary>
        /// Bound from the {Id} path segment.
        /// </summary>
        public int Id { get; set; }
    }
}
