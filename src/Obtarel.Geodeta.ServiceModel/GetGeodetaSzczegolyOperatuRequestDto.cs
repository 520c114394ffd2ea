using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission("160")]
    [LorravoRoute("/geodeta/prace/przyjete/operat/{Id}", "GET")]
    public class GetGeodetaSzczegolyOperatuRequestDto :
        IReturn<SzczegolyOperatuResponseDto>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission("122")]
    [RequiredObtarelPermission("1030")]
    [LorravoRoute("/archiwista/operat/{Id}", "GET")]
    public class GetArchiwistaSzczegolyOperatuRequestDto :
        IReturn<SzczegolyOperatuResponseDto>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission("160")]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/operat/przecinajace", "GET")]
    public class GetGeodetaOperatyPrzecinajaceRequestDto :
               IReturn<IEnumerable<SimpleRejestrOperatuPrzecieciaResponseDto>>,
               IIdentifiable
    {
        public int Id { get; set; }
    }
}
