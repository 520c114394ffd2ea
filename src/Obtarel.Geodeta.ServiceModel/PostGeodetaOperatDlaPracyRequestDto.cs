using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission("160")]
    [LorravoRoute("/geodeta/prace/przyjete/operat/oczekujace/dodaj", "POST")]
    public class PostGeodetaOperatDlaPracyRequestDto : 
        NewOperatDlaPracyRequestDto,
        IReturn<int>
    {
    }
}
