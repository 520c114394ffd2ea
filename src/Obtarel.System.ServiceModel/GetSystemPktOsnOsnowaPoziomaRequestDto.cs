using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy osnowy poziomej
    /// </summary>
    [LorravoRouteAttribute("/system/pktosn/osnowa/pozioma", "GET", Presets.PUBLIC)]
    public class GetSystemPktOsnOsnowaPoziomaRequestDto : IReturn<List<GetDictResponseDto>>
    {
    }
}
