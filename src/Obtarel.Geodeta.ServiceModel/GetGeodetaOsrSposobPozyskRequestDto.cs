/*
 * GET contract for the sposobpozysk dictionary, on a route flagged with the CACHE preset and
 * answered with a SloResponseContainer of GetDictResponseDto.
 */
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/sposobpozysk", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaOsrSposobPozyskRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }
}
