/*
 * Describes a GET request listing the pending operaty attached to the accepted work whose Id is in
 * the route, wrapped in a ResponseContainer.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/operat/oczekujace/dlapracy", "GET")]
    public class GetGeodetaOperatyDlaPracyRequestDto : 
        IReturn<ResponseContainer<OperatDlaPracyResponseDto>>, 
        IIdentifiable
    {
        /// <summary>
        /// Identifies the work, which sits before /operat in the route.
        /// </summary>
        public int Id { get; set; }
    }
}
