/*
 * GET request on the public /system/slo/permission route that implements ISloRequest. It returns
 * dictionary entries wrapped in SloResponseContainer, in the same shape as the owner dictionary.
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
    /// Pobranie słownika uprawnień (w trybie ISloRequest)     
    /// </summary>     

    [LorravoRouteAttribute("/system/slo/permission", "GET", Presets.PUBLIC)]
    public class GetPermissionDictRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// Read from the query string. If the caller omits it, it is DateTime.MinValue.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
