/*
 * Describes a GET request listing resource materials of the accepted work given by the route Id,
 * in a ResponseContainer of MaterialZasobuPracyResponseDto.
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
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/materialyzasobu", "GET")]
    public class GetGeodetaMaterialyForPracaRequestDto :
        IReturn<ResponseContainer<MaterialZasobuPracyResponseDto>>,
            IIdentifiable
    {
        /// <summary>
        /// Identifies the accepted work, not a material.
        /// </summary>
        public int Id { get; set; }
    }
}
