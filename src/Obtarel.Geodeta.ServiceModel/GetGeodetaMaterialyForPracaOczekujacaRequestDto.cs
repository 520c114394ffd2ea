/*
 * Describes a GET request listing resource materials of the pending work given by the route Id,
 * with the same response type as the accepted-work request.
 */
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Only a route is declared here; no RequiredObtarelPermission attribute is applied.
    /// </summary>
    [LorravoRoute("/geodeta/prace/oczekujace/{Id}/materialyzasobu", "GET")]
    public class GetGeodetaMaterialyForPracaOczekujacaRequestDto :
        IReturn<ResponseContainer<MaterialZasobuPracyResponseDto>>,
            IIdentifiable
    {
        public int Id { get; set; }
    }
}
