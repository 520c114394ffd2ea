/*
 * GET contract for the postacmaterialu dictionary under the pending operaty route, marked with the
 * CACHE preset and answered with a SloResponseContainer of GetDictResponseDto.
 */
using Obtarel.Common.ServiceModel.Dto;
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/operaty/oczekujace/slo/postacmaterialu", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaOperatyOczekujacePostacMaterialuDictRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }
}
