using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/zawiadomienie/syskonfig/nrnadawanydla", "GET", Presets.NoCache)]
    public class GetEmuiaSysKonfigForZawiadomienieForNrNadawanyDlaRequestDto : IReturn<ResponseContainer<SysKonfigDto>>
    {
    }
}
