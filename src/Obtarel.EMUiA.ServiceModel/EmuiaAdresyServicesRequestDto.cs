/*
 * Declares two routed requests under /emuia/adresy/zawiadomienie: a POST that pairs AdresId with
 * DokId and a DELETE keyed by AdresId in the path. Each returns nothing, and each requires its own
 * EMUiA permission, one for adding and one for removing.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;
using Presets = Lorravo.Common.ServiceModel.Attributes.Presets;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Dodawanie_Id })]
    [LorravoRoute("/emuia/adresy/zawiadomienie", "POST", Presets.BrowserReadAndMtom)]
    public class PostEmuiaZawiadomienieDlaAdresuRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public int DokId { get; set; }
    }

    /// <summary>
    /// AdresId is bound from the path segment, and this request carries no DokId.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Usuwanie_Id })]
    [LorravoRoute("/emuia/adresy/zawiadomienie/{AdresId}", "DELETE", Presets.BrowserReadAndMtom)]
    public class DeleteEmuiaZawiadomienieDlaAdresuRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
    }
}
