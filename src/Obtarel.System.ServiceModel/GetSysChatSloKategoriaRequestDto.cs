using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy wszystkich słowników kategorii chatu
    /// </summary>
    [LorravoRouteAttribute("/system/chat/slo/kategoria", "GET", Presets.ALLSERVICES)]
    public class GetSysChatSloKategoriaRequestDto : IReturn<List<GetDictResponseDto>>
    {
    }
}
