/*
 * Describes a GET request for PozycjaOplatyResponseDto entries for the route Id, in a
 * ResponseContainer, with no RequiredObtarelPermission attribute applied.
 */
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/pozycjeoplaty/{Id}", "GET")]
    public class GetGeodetaPozycjeOplatyRequestDto :
        IReturn<ResponseContainer<PozycjaOplatyResponseDto>>,
            IIdentifiable
    {
        public int Id { get; set; }
    }
}
