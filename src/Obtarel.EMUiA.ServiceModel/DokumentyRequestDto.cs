/*
 * Declares the POST request contracts for the EMUiA report endpoints. Each one is gated by the
 * EMUiA_Wglad_Id permission and routed with the NoCache preset. All five implement IReturnVoid, so
 * ServiceStack typed clients do not deserialize a response body. Two of them declare nothing of
 * their own and take every field from the report DTO they extend.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/raporty/miejscul/nrporzadk", "POST", Presets.NoCache)]
    public class PostEmuiaRaportNrPorzadkRequestDto : IReturnVoid
    {
        public int MscIdOrUlId { get; set; }
        public int MscOrUl { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/raporty/adresy/zawiadomienie", "POST", Presets.NoCache)]
    public class PostEmuiaRaportZawiadomienieONadaniuAdresuRequestDto : RptEmuiaZawiadomNadanieAdrRequestDto, IReturnVoid
    {
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/raporty/adresy/zalacznikgraficzny", "POST", Presets.NoCache)]
    public class PostEmuiaRaportZalacznikGraficznyRequestDto : IReturnVoid
    {
        public string Title { get; set; }
        public string Wkt { get; set; }
        /// <summary>
        /// Nullable, so a client may leave the buffer out; the handler decides what a missing value
        /// means.
        /// </summary>
        public int? Bufor { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/raporty/adresy/gml", "POST", Presets.NoCache)]
    public class PostEmuiaRaportGmlPktAdrRequestDto : IReturnVoid
    {
        /// <summary>
        /// All three filters are nullable, so a client can send any subset of them, and none is
        /// marked as required here.
        /// </summary>
        public int? UlicaId { get; set; }
        public int? EwAdresMslink { get; set; }
        public int? ObrebId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/raporty/informacja", "POST", Presets.NoCache)]
    public class PostEmuiaRaportInfoZgrDaneRequestDto : RptEmuiaInfoZgrDaneRequestDto, IReturnVoid
    {
    }
}
