/*
 * GET request with no parameters under the PZ preset that returns a string.
 */
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/system/owner/klauzularodo", "GET", Presets.PZ)]
    public class GetSystemKlauzulaRodoForOwnerRequestDto : IReturn<string>
    {
    }
}
