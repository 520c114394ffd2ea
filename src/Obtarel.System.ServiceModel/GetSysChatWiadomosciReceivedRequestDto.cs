using System.Collections.Generic;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Pobranie listy odebranych wiadomości     
    /// </summary>     
    [LorravoRouteAttribute("/system/chat/wiadomosci/received", "GET", Presets.ALLSERVICES)]
    public class GetSysChatWiadomosciReceivedRequestDto : IReturn<List<SysChatWiadomosciOdebraneResponseDto>>
    {
    }
}
