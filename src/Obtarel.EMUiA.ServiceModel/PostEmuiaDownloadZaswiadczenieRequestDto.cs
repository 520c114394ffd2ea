/*
 * Declares a POST contract gated by EMUiA_Wglad_Id that carries one AdresId and a free-text
 * SpraweProwadzi string; it is typed IReturnVoid, so typed clients read no response body.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/zaswiadczenie/download", "POST", Presets.NoCache)]
    public class PostEmuiaDownloadZaswiadczenieRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public string SpraweProwadzi { get; set; }
    }
}
