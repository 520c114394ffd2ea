/*
 * GET request with no parameters under the ALLSERVICES preset that returns a boolean.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/system/licence/eservice/egib", "GET", Presets.ALLSERVICES)]
    public class GetEServiceLicenceForEgibRequestDto : IReturn<bool>
    {
    }
}
