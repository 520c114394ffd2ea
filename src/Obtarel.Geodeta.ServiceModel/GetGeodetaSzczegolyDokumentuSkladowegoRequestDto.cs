using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission("160")]
    [LorravoRoute("/geodeta/prace/przyjete/operat/doksklad/{Id}", "GET")]
    public class GetGeodetaSzczegolyDokumentuSkladowegoRequestDto :
        IReturn<DokumentSkladowyResponseDto>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission("122")]
    [RequiredObtarelPermission("1030")]
    [LorravoRoute("/archiwista/operat/doksklad/{Id}", "GET")]
    public class GetArchiwistaSzczegolyDokumentuSkladowegoRequestDto :
        IReturn<DokumentSkladowyResponseDto>,
        IIdentifiable
    {
        public int Id { get; set; }
    }
}
