using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy osnowy wysokosciowej
    /// </summary>
    [LorravoRouteAttribute("/system/pktosn/osnowa/wysokosciowa", "GET", Presets.PUBLIC)]
    public class GetSystemPktOsnOsnowaWysokosciowaRequestDto : IReturn<List<GetDictResponseDto>>
    {
    }
}
