/*
 * GET request requiring a PZ session that returns the cached draft string for a given type. It
 * reads what PostSystemDraftCacheEUslugaRequestDto stores under the same Type.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie danych z drafta cache dla Eusług
    /// </summary>
    [PzSessionRequired]
    [LorravoRouteAttribute("/system/euslugi/cache/draft/{Type}", "GET", Presets.PZ)]
    public class GetSystemDraftCacheEUslugaRequestDto : IReturn<string>
    {
        /// <summary>
        /// Bound from the {Type} route segment and matched against the Type used when the draft was
        /// posted.
        /// </summary>
        public string Type { get; set; }
    }
}
