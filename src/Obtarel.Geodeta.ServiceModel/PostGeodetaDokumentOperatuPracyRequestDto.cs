/*
 * Describes a POST request that adds a document to a pending operat; every field comes from the
 * inherited NewDokumentPowiazanyRequestDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/oczekujace/dokument/dodaj", "POST")]
    public class PostGeodetaDokumentOperatuPracyRequestDto : 
        NewDokumentPowiazanyRequestDto
    {
    }
}
