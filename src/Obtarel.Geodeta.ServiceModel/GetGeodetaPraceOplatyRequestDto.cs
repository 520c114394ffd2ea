/*
 * Requests oplaty of przyjete work {Id} as a PraceOplatyResponseDto. Only a route attribute is
 * attached, and no IIdentifiable interface is named.
 */
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/oplaty")]
    public class GetGeodetaPraceOplatyRequestDto : IReturn<PraceOplatyResponseDto>
    {
        public int Id { get; set; }
    }
}
