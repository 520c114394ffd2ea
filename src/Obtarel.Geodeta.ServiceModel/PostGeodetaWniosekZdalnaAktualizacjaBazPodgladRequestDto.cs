using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Pobieranie dokumentu przez geodete
    /// </summary>
    [LorravoRoute("/geodeta/wniosek/aktualizacjabazy/podglad", "POST", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.GEODETA)]
    public class PostGeodetaWniosekZdalnaAktualizacjaBazPodgladRequestDto : WniosekZdalnaAktualizacjaBazRequestDto, IReturn<HttpResult>
    {
    }
}
