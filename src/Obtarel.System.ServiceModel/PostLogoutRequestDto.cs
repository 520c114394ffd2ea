using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>     
    /// Wylogowanie użytkownika     
    /// </summary>     
    [BlockRefreshSession]
    [LorravoRoute("/system/logout", "POST", Presets.ALLSERVICES)]
    public class PostLogoutRequestDto : IReturnVoid
    {
    }
}
