using System.Collections.Generic;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Pobranie opłat do integracji    
    /// </summary>     
    [LorravoRouteAttribute("/system/oplaty/dointegracji", "GET", Presets.ALLSERVICES)]
    [RequiredObtarelPermission("2800")]
    public class GetOplatyDokumentyDoIntegracjiRequestDto : IReturn<List<EksportujDaneOplataResponseDto>>
    {
    }
}
