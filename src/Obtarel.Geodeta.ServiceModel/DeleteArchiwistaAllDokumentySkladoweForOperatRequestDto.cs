/*
 * Declares one ServiceStack request DTO for a DELETE on the whole set of doksklad records under
 * one operat. It declares no response body through IReturnVoid, and it carries two permission
 * attributes: the ARCHIWISTA role and a PZGiK Usuwanie permission id.
 */
using ServiceStack;

using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.Common.ServiceModel.Dtos;

using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    #region Operat
    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_Usuwanie_Id)]
    [LorravoRoute("/archiwista/operat/{Id}/doksklad", "DELETE")]
    public class DeleteArchiwistaAllDokumentySkladoweForOperatRequestDto : IReturnVoid
    {
        /// <summary>
        /// Operat key, named to match the {Id} segment of the route template.
        /// </summary>
        public int Id { get; set; }

    }
    #endregion Operat
}
