/*
 * Declares DELETE requests that remove dokumenty powiazane for the geodeta and archiwista roles.
 * Each carries an Id plus an owner string. Wlasciciel is part of the route template; Owner is not.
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
    #region Remove

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/{Id}/dokumentpowiazany/{Wlasciciel}", "DELETE")]
    public class DeleteGeodetaWszystkieDokumentyPowiazaneRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }
        /// <summary>
        /// Matches the {Wlasciciel} route segment. Together with Id it selects which dokumenty
        /// powiazane the request covers.
        /// </summary>
        public string Wlasciciel { get; set; }
    }


    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/dokument/{Id}/usun", "DELETE")]
    public class DeleteGeodetaDokumentPowiazanyRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }

        /// <summary>
        /// Owner does not appear in the route template, so a client must send it as a query or body
        /// field. The archiwista request below has the same field.
        /// </summary>
        public string Owner { get; set; }
    }

    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_UsuwanieDokumentacjiPowiazanej_Id)]
    [LorravoRoute("/archiwista/dokument/{Id}/usun", "DELETE")]
    public class DeleteArchiwistaDokumentPowiazanyRequestDto : IIdentifiable, IReturn
    {
        public int Id { get; set; }

        public string Owner { get; set; }
    }
    #endregion Remove
}
