/*
 * Describes a GET request for the message list of the pending work given by the route Id,
 * returning the same IList<KergKomunikatorResponseDto> as the accepted-work request.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/oczekujace/{Id}/wiadomosci", "GET")]
    public class GetGeodetaMessagesListForWwwKergRequestDto :
        IReturn<IList<KergKomunikatorResponseDto>>,
        IIdentifiable
    {
        /// <summary>
        /// Pending-work Id, filled from the {Id} route segment.
        /// </summary>
        public int Id { get; set; }
    }
}
