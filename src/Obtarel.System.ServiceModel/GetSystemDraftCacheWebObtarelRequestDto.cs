/*
 * GET request that returns, as raw bytes, the draft cached under a type by
 * PostSystemDraftCacheWebObtarelRequestDto.
 */
using System;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/system/cache/draft/{Type}", "GET", Presets.ALLSERVICES)]
    public class GetSystemDraftCacheWebObtarelRequestDto : IReturn<byte[]>
    {
        /// <summary>
        /// Bound from the {Type} route segment.
        /// </summary>
        public string Type { get; set; }
    }
}
