/*
 * Declares a POST under EMUiA_Dodawanie_Id that carries SprawaId and DokId in its body, and a
 * DELETE under EMUiA_Usuwanie_Id that takes AdresId from its route path; neither returns a body.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id)]
    [LorravoRoute("/emuia/adresy/wniosek", "POST", Presets.NoCache)]
    public class PostEmuiaWniosekDlaAdresuRequestDto : IReturnVoid
    {
        public int SprawaId { get; set; }
        public int DokId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Usuwanie_Id)]
    [LorravoRoute("/emuia/adresy/{AdresId}/wniosek", "DELETE", Presets.NoCache)]
    public class DeleteEmuiaWniosekDlaAdresuRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
    }
}
