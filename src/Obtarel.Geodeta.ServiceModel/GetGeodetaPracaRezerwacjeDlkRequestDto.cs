/*
 * Requests rezerwacjedlk of przyjete work {Id} as a sequence of RezerwacjeDlkResponseDto. It has
 * an Id but, unlike many neighbouring requests, does not name IIdentifiable.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using ServiceStack.Model;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/rezerwacjedlk")]
    public class GetGeodetaPracaRezerwacjeDlkRequestDto : IReturn<IEnumerable<RezerwacjeDlkResponseDto>>
    {
        public int Id { get; set; }
    }
}
