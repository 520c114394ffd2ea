/*
 * Declares a GET request that loads one archival work by Id for editing. The response is
 * ZgloszeniePierwotneResponseDto, the same type the surveyor's pending-work edit request returns,
 * and it needs the archivist role plus PZGiK edit permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Geodeta.ServiceModel.Dtos;
using ServiceStack;

using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/archiwista/prace/{Id}/danedoedycji", "GET", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Perms.PZGiK_Edycja_Id)]
    public class GetArchiwistaDataForPracaArchiwalnaEditRequestDto : IReturn<ZgloszeniePierwotneResponseDto>, IIdentifiable
    {
        public int Id { get; set; }
    }
}
