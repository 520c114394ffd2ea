/*
 * POST request that sends a single string and returns an OwnerAuthorizationResponseDto.
 */
using Obtarel.System.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/system/owner/authorize", "POST", Presets.ALLSERVICES)]
    public class PostSystemOwnerAuthorizationRequestDto : IReturn<OwnerAuthorizationResponseDto>
    {
        /// <summary>
        /// Carried in the POST body rather than in the route.
        /// </summary>
        public string Secret { get; set; }
    }
}
