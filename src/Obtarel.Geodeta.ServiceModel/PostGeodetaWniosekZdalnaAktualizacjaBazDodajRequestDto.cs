using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    /// <summary>
    /// Dodanie zgloszenia
    /// </summary>
    [LorravoRoute("/geodeta/wniosek/aktualizacjabazy/dodaj", "POST", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.GEODETA)]
    public class PostGeodetaWniosekZdalnaAktualizacjaBazDodajRequestDto : WniosekZdalnaAktualizacjaBazRequestDto, IReturnVoid
    {
    }
}
