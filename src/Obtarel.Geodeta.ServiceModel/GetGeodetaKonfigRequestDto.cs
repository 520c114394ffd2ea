/*
 * Describes a parameterless GET request for the geodeta configuration, routed with the Anonymous
 * preset and carrying no RequiredObtarelPermission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/konfig", "GET", Presets.Anonymous)]
    public class GetGeodetaKonfigRequestDto :
        IReturn<GeodetaKonfigResponseDto>
    {
    }
}
