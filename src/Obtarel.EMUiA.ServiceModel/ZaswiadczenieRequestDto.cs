using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/zaswiadczenie/download", "POST", Presets.NoCache)]
    public class PostEmuiaDownloadZaswiadczenieRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public string SpraweProwadzi { get; set; }
    }
}
