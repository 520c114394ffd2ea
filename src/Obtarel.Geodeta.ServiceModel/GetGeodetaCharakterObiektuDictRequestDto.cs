/*
 * GET contract for the charakterobiektu dictionary, on a route flagged with the CACHE preset and
 * answered with a SloResponseContainer of GetDictResponseDto.
 */
using Obtarel.Common.ServiceModel.Dto;
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/charakterobiektu", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaCharakterObiektuDictRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }	
    }
}
