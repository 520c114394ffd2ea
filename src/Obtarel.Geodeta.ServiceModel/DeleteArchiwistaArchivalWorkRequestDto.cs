/*
 * Declares a DELETE request for one archival work, addressed by Id. It returns no response body
 * and carries two permission attributes: the archivist role and PZGiK deletion.
 */
using Obtarel.Common.Consts;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/archiwista/prace/{Id}/usun", "DELETE", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Perms.PZGiK_Usuwanie_Id)]
    public class DeleteArchiwistaArchivalWorkRequestDto : IReturnVoid, IIdentifiable
    {
        /// <summary>
        /// Corresponds to the {Id} segment of the route.
        /// </summary>
        public int Id { get; set; }
    }
}
