/*
 * GET request with no parameters under the ALLSERVICES preset that returns a boolean.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;


namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/system/licence/eservice/bdsog", "GET", Presets.ALLSERVICES)]
    public class GetEServiceLicenceForBdsogRequestDto : IReturn<bool>
    {
    }
}
