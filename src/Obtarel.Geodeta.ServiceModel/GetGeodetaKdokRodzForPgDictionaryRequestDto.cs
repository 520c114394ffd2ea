/*
 * GET contract for the kdokrodz dictionary, sharing its response type KdokRodzDictResponseDto with
 * the bloby variant and also using the CACHE preset.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/kdokrodz", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaKdokRodzForPgDictionaryRequestDto : 
        ISloRequest, IReturn<SloResponseContainer<KdokRodzDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }
}
