/*
 * GET request with no parameters on /system/licence/gmk/ogloszenia that returns a boolean.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/system/licence/gmk/ogloszenia", "GET", Presets.ALLSERVICES)]
    public class GetEServiceLicenceForGmkOgloszeniaRequestDto : IReturn<bool>
    {
    }
}
