/*
 * Search of zakonczone przyjete works, identical in fields and reply to the przyjete search but on
 * its own zakonczone route pair.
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
    [LorravoRoute("/geodeta/prace/przyjete/zakonczone/search", "POST")]
    [LorravoRoute("/geodeta/prace/przyjete/zakonczone/{UserWorks}/search", "POST")]
    public class PostGeodetaPraceGeodezyjneZakonczoneSearchRequestDto: PracaSearchManagerSearchParamsRequestDto, IReturn<List<SimplePracaPrzyjetaResponseDto>>
    {
        public bool? UserWorks { get; set; } = null;
    }
}
