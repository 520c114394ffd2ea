/*
 * Describes a GET request for unread messages, selected by the Origin string from the route and
 * returned in a ResponseContainer of UnreadMessageResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/nowewiadomosci/{Origin}", "GET")]
    public class GetGeodetaUnreadMessagesForPetentRequestDto : 
        IReturn<ResponseContainer<UnreadMessageResponseDto>>
    {
        /// <summary>
        /// Filled from {Origin}; no IIdentifiable or integer Id is involved.
        /// </summary>
        public string Origin { get; set; }
    }
}
