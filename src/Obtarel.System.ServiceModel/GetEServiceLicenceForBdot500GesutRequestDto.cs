/*
 * GET request with no parameters under the ALLSERVICES preset; its response is a single boolean.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;


namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/system/licence/eservice/bdot500gesut", "GET", Presets.ALLSERVICES)]
    public class GetEServiceLicenceForBdot500GesutRequestDto : IReturn<bool>
    {
    }
}
