/*
 * GET contract for the rodzajpracy dictionary, on a route flagged with the CACHE preset and
 * answered with a SloResponseContainer of GetDictResponseDto.
 */
using System;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/rodzajpracy", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaOsrSloRodzajPracyRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }
}
