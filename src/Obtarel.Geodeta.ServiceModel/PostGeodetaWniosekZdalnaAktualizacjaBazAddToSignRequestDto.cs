using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.IntegratorPZ;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Koszyk do podpisania kwalifikaowanym podpisem
    /// </summary>
    [LorravoRoute("/geodeta/wniosek/aktualizacjabazy/addToSign", "POST", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.GEODETA)]
    public class PostGeodetaWniosekZdalnaAktualizacjaBazAddToSignRequestDto : WniosekZdalnaAktualizacjaBazRequestDto, IReturn<PzDocumentAddToSignResponseDto>
    {
    }
}
