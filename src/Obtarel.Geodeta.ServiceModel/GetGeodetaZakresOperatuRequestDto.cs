using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission("160")]
    [LorravoRoute("/geodeta/prace/przyjete/operat/{Id}/zakres", "GET")]
    public class GetGeodetaZakresOperatuRequestDto :
        IReturn<string>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission("160")]
    [LorravoRoute("/geodeta/prace/oczekujace/operat/{Id}/zakres", "GET")]
    public class GetGeodetaZakresOperatuOczekujacegoRequestDto :
        IReturn<string>,
        IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission("122")]
    [RequiredObtarelPermission("1030")]
    [LorravoRoute("/archiwista/operat/{Id}/zakres", "GET")]
    public class GetArchiwistaZakresOperatuRequestDto :
        IIdentifiable,
        IReturn<string>
    {
        public int Id { get; set; }
    }
}
