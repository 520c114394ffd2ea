/*
 * POST request requiring a PZ session that stores a JSON string under a type.
 * GetSystemDraftCacheEUslugaRequestDto reads it back with the same Type.
 */
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;
using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// The GET counterpart carries the same session attribute.
    /// </summary>
    [PzSessionRequired]
    [LorravoRouteAttribute("/system/euslugi/cache/draft", "POST", Presets.PZ)]
    public class PostSystemDraftCacheEUslugaRequestDto : IReturnVoid
    {
        //typ zapisu
        public string Type { get; set; }
        // dane JSON
        public string Value { get; set; }
    }
}
