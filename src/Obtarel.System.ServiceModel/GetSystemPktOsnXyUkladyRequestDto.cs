using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie listy slownikowej współrzędnych
    /// </summary>
    [LorravoRouteAttribute("/system/pktosnxy/uklady", "GET", Presets.PUBLIC)]
    public class GetSystemPktOsnXyUkladyRequestDto : IReturn<List<GetDictResponseDto>>
    {
    }
}
