using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy slownikowej wysokosci
    /// </summary>
    [LorravoRouteAttribute("/system/pktosnh/uklady", "GET", Presets.PUBLIC)]
    public class GetSystemPktOsnHUkladyRequestDto : IReturn<List<GetDictResponseDto>>
    {
    }
}
