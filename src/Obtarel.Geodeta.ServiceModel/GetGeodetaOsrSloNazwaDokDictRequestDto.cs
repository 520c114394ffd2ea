/*
 * GET contract for the nazwadok dictionary, on a route flagged with the CACHE preset and answered
 * with a SloResponseContainer of OsrSloNazwaDokExtendedDictResponseDto.
 */
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/nazwadok", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaOsrSloNazwaDokDictRequestDto 
        : ISloRequest, IReturn<SloResponseContainer<OsrSloNazwaDokExtendedDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }
}
