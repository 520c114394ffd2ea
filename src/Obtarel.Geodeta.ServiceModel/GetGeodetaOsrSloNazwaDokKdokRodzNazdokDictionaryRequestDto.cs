/*
 * GET contract for the kdokrodznazdok view of the nazwadok dictionary, cached through the CACHE
 * preset and sharing its OsrSloNazwaDokExtendedDictResponseDto response with the plain nazwadok
 * request.
 */
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/slo/osrslonazwadok/kdokrodznazdok", HttpMethods.Get, Presets.CACHE)]
    public class GetGeodetaOsrSloNazwaDokKdokRodzNazdokDictionaryRequestDto 
        : ISloRequest, IReturn<SloResponseContainer<OsrSloNazwaDokExtendedDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }		
    }
}
