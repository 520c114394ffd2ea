using System.Collections.Generic;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Pobranie wszystkich miast dla GEM     
    /// </summary>     
    [LorravoRouteAttribute("/system/miasta/dane", "GET", Presets.PZ)]
    public class GetAllMiastaDaneRequestDto : IReturn<IEnumerable<MiastoSimpleDaneResponseDto>>
    {
    }
}
