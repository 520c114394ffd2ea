/*
 * Declares a POST request that submits a new archival work. All payload fields come from
 * PracaArchiwalnaRequestDto, and the response is typed only as object.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Geodeta.ServiceModel.Dtos;
using ServiceStack;
using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/archiwista/prace/zglos", "POST", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Perms.PZGiK_Dodawanie_Id)]
    public class PostArchiwistaZgloszeniePracyArchiwalnejRequestDto : PracaArchiwalnaRequestDto, IReturn<object>
    {
    }
}
