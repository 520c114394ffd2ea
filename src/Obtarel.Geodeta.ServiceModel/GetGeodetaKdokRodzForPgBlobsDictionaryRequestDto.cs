/*
 * GET contract for the kdokrodz dictionary variant under the bloby route, marked with the CACHE
 * preset and answered with a SloResponseContainer of KdokRodzDictResponseDto.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/kdokrodz/bloby", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaKdokRodzForPgBlobsDictionaryRequestDto : 
        ISloRequest, IReturn<SloResponseContainer<KdokRodzDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }
}
