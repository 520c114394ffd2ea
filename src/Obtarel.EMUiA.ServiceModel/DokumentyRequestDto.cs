using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/raporty/miejscul/nrporzadk", "POST", Presets.NoCache)]
    public class PostEmuiaRaportNrPorzadkRequestDto : IReturnVoid
    {
        public int MscIdOrUlId { get; set; }
        public int MscOrUl { get; set; }
    }

    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/raporty/adresy/zawiadomienie", "POST", Presets.NoCache)]
    public class PostEmuiaRaportZawiadomienieONadaniuAdresuRequestDto : RptEmuiaZawiadomNadanieAdrRequestDto, IReturnVoid
    {
    }

    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/raporty/adresy/zalacznikgraficzny", "POST", Presets.NoCache)]
    public class PostEmuiaRaportZalacznikGraficznyRequestDto : IReturnVoid
    {
        public string Title { get; set; }
        public string Wkt { get; set; }
        public int? Bufor { get; set; }
    }

    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/raporty/adresy/gml", "POST", Presets.NoCache)]
    public class PostEmuiaRaportGmlPktAdrRequestDto : IReturnVoid
    {
        public int? UlicaId { get; set; }
        public int? EwAdresMslink { get; set; }
        public int? ObrebId { get; set; }
    }

    [RequiredObtarelPermission("1110")]
    [LorravoRoute("/emuia/raporty/informacja", "POST", Presets.NoCache)]
    public class PostEmuiaRaportInfoZgrDaneRequestDto : RptEmuiaInfoZgrDaneRequestDto, IReturnVoid
    {
    }
}
