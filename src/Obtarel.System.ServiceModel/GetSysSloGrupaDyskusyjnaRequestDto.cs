using System.Collections.Generic;
using Obtarel.Common.ServiceModel;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.System.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy słownów grup dyskusyjnych wiadomości
    /// </summary>
    [LorravoRouteAttribute("/system/chat/slo/grupadyskusyjna", "GET", Presets.ALLSERVICES)]
    public class GetSysSloGrupaDyskusyjnaRequestDto : IReturn<List<SysChatGrupaDyskusyjnaResponseDto>>
    {
    }
}
