using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission("1111")]
    [LorravoRoute("/emuia/adresy/wniosek", "POST", Presets.NoCache)]
    public class PostEmuiaWniosekDlaAdresuRequestDto : IReturnVoid
    {
        public int SprawaId { get; set; }
        public int DokId { get; set; }
    }

    [RequiredObtarelPermission("1117")]
    [LorravoRoute("/emuia/adresy/{AdresId}/wniosek", "DELETE", Presets.NoCache)]
    public class DeleteEmuiaWniosekDlaAdresuRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
    }
}
