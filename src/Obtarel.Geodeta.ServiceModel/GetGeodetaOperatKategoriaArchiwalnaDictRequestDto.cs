/*
 * GET contract for the kategoriaarchiwalna dictionary, flagged with the CACHE preset and answered
 * with a SloResponseContainer of GetDictResponseDto; it carries no permission attribute.
 */
using Obtarel.Common.ServiceModel.Dto;
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/kategoriaarchiwalna", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaOperatKategoriaArchiwalnaDictRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }
}
