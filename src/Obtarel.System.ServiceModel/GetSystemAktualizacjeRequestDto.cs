using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie informacji o ostatniej aktualizacji
    /// </summary>
    [LorravoRouteAttribute("/system/aktualizacja/ostatnia", "GET", Presets.PZ)]
    public class GetSystemAktualizacjeRequestDto : IReturn<string>
    {
    }
}
