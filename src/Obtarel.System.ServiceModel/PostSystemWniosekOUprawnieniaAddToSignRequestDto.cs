/*
 * Exposes a POST that reuses every field of its base request unchanged, adds a session-requirement
 * attribute, and returns an add-to-sign response.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.IntegratorPZ;
using Obtarel.System.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/system/uprawnienia/wniosek/addToSign", "POST", Presets.Web)]
    [PzOrObtarelSessionRequired]
    public class PostSystemWniosekOUprawnieniaAddToSignRequestDto : WniosekOUprawnieniaRequestDto, IReturn<PzDocumentAddToSignResponseDto>
    {
    }
}
