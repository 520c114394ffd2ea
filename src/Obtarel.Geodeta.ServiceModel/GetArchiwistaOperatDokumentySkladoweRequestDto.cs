/*
 * GET contract for the component documents (doksklad) of one operat on the archivist route, typed
 * to return DokumentySkladoweForOperatResponseDto directly rather than wrapped in a
 * ResponseContainer.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Perms.PZGiK_Wglad_Id)]
    [LorravoRoute("/archiwista/operat/{Id}/doksklad", HttpMethods.Get)] 
    public class GetArchiwistaOperatDokumentySkladoweRequestDto
        : IReturn<DokumentySkladoweForOperatResponseDto>, IIdentifiable
    {
        /// <summary>
        /// Bound from the {Id} path segment.
        /// </summary>
        public int Id { get; set; }
    }
}
