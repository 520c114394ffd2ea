/*
 * Declares a parameterless, uncached GET contract gated by EMUiA_Wglad_Id; it carries no
 * properties, so only the route identifies what is asked for, and the typed response wraps one
 * SysKonfigDto in a ResponseContainer.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/zawiadomienie/syskonfig/nrnadawanydla", "GET", Presets.NoCache)]
    public class GetEmuiaSysKonfigForZawiadomienieForNrNadawanyDlaRequestDto : IReturn<ResponseContainer<SysKonfigDto>>
    {
    }
}
