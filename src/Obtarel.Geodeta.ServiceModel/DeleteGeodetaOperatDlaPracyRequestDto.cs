/*
 * Describes a DELETE request that removes a pending operat attached to an accepted work,
 * identified by the route Id.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/oczekujace/{Id}/usun", "DELETE")]
    public class DeleteGeodetaOperatDlaPracyRequestDto : 
        IReturn,
        IIdentifiable
    {
        /// <summary>
        /// Filled from the {Id} route segment.
        /// </summary>
        public int Id { get; set; }
    }
}
