/*
 * Request contract for a GET on the archivist route that loads the related documentation of one
 * operat, answered with a ResponseContainer of DokumentacjaPowiazanaResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Permissions.GLOWNY_ADMINISTRATOR)]
    [LorravoRoute("/archiwista/operat/{Id}/dokumentacja", HttpMethods.Get)]
    public class GetArchiwistaDokumentacjaPowiazanaForOperatRequestDto
        : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, IIdentifiable
    {
        /// <summary>
        /// Filled from the {Id} segment of the route path, so it names the operat whose
        /// documentation is listed.
        /// </summary>
        public int Id { get; set; }
    }
}
