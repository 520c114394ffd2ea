/*
 * POST request that stores a JSON string under a type. GetSystemDraftCacheWebObtarelRequestDto
 * reads it back as bytes.
 */
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Unlike the EUsluga draft route, no session attribute is declared here.
    /// </summary>
    [LorravoRouteAttribute("/system/cache/draft", "POST", Presets.ALLSERVICES)]
    public class PostSystemDraftCacheWebObtarelRequestDto : IReturnVoid
    {
        //typ zapisu
        public string Type { get; set; }
        // dane JSON
        public string Value { get; set; }
    }
}
