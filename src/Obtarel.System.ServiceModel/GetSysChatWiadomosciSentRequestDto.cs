using System.Collections.Generic;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy wysłanych wiadomości
    /// </summary>
    [LorravoRouteAttribute("/system/chat/wiadomosci/sent", "GET", Presets.ALLSERVICES)]
    public class GetSysChatWiadomosciSentRequestDto : IReturn<List<SysChatWiadomosciWyslaneResponseDto>>
    {
    }
}
