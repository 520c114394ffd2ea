using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    ///  Pobranie listy sekcji
    /// </summary>  
    [LorravoRouteAttribute("/system/pktosn/sekcje", "GET", Presets.PUBLIC)]
    public class GetSystemPktOsnSekcjeRequestDto : IReturn<List<DictNazwaResponseDto>>
    {
    }
}
