using System.Collections.Generic;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Pobranie opłat do integracji    
    /// </summary>     
    [LorravoRouteAttribute("/system/oplaty/dointegracji", "GET", Presets.ALLSERVICES)]
    [RequiredObtarelPermission(Perms.System_EksportOplataDaneDoSystFinKsieg_Id)]
    public class GetOplatyDokumentyDoIntegracjiRequestDto : IReturn<List<EksportujDaneOplataResponseDto>>
    {
    }
}
