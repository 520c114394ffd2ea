/*
 * GET contract for the rodzajnosnika dictionary, on a route flagged with the CACHE preset and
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
    [LorravoRoute("/geodeta/slo/rodzajnosnika", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaOperatRodzajNosnikaDictRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }
}
