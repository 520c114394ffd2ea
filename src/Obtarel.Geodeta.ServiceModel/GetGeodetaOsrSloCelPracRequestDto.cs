/*
 * Two cached GET contracts for the celpracy dictionary, one on the geodeta route and one on the
 * archivist route, both answered with a SloResponseContainer of OsrSloCelPracResponseDto.
 */
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/celpracy", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaOsrSloCelPracRequestDto 
        : ISloRequest, IReturn<SloResponseContainer<OsrSloCelPracResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }

    /// <summary>
    /// Same shape and response as the class above, differing only in route; neither class carries a
    /// RequiredObtarelPermission attribute.
    /// </summary>
    [LorravoRoute("/archiwista/slo/celpracy", HttpMethods.Get, Presets.CACHE)]
    public class GetArchiwistaOsrSloCelPracRequestDto
        : ISloRequest, IReturn<SloResponseContainer<OsrSloCelPracResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }
}
