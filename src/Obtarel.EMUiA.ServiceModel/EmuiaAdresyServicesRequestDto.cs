using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Presets = Lorravo.Common.ServiceModel.Attributes.Presets;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(new[] { "1111" })]
    [LorravoRoute("/emuia/adresy/zawiadomienie", "POST", Presets.BrowserReadAndMtom)]
    public class PostEmuiaZawiadomienieDlaAdresuRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public int DokId { get; set; }
    }

    [RequiredObtarelPermission(new[] { "1117" })]
    [LorravoRoute("/emuia/adresy/zawiadomienie/{AdresId}", "DELETE", Presets.BrowserReadAndMtom)]
    public class DeleteEmuiaZawiadomienieDlaAdresuRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
    }
}
