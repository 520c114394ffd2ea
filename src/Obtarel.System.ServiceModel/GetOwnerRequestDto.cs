/*
 * GET request on the public /system/slo/owner route that implements ISloRequest. It returns
 * dictionary entries wrapped in SloResponseContainer.
 */
using System;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Request;
using Lorravo.Common.ServiceModel;
using ServiceStack;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Common.ServiceModel.Dto;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Pobranie słownika właścicieli/zobowiązanych (w trybie ISloRequest)     
    /// </summary>     

    [LorravoRouteAttribute("/system/slo/owner", "GET", Presets.PUBLIC)]
    public class GetOwnerRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// No route segment names it, so on GET it is bound from the query string. Left unset, it
        /// is DateTime.MinValue.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
