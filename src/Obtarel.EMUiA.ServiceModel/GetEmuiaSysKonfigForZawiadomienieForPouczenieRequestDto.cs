/*
 * Declares a parameterless GET request at /emuia/zawiadomienie/syskonfig/pouczenie that needs the
 * view permission, and whose reply is a ResponseContainer wrapping one SysKonfigDto key and value
 * pair.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;
using Presets = Lorravo.Common.ServiceModel.Attributes.Presets;

namespace Obtarel.EMUiA.ServiceModel
{
    /// <summary>
    /// The class has no properties, so the route alone identifies which setting is returned.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/zawiadomienie/syskonfig/pouczenie", "GET", Presets.BrowserReadAndMtom)]
    public class GetEmuiaSysKonfigForZawiadomienieForPouczenieRequestDto : IReturn<ResponseContainer<SysKonfigDto>>
    {
    }
}
