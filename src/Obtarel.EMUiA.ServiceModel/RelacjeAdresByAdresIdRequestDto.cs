/*
 * Declares the contracts around one address's links. They cover reading its punkty adresowe and
 * dzialka/budynek relations, checking its powiazania, assigning a dzialka or budynek, and
 * archiving points and relations. Reads use EMUiA_Wglad_Id, assignments use EMUiA_Dodawanie_Id,
 * and archiving or editing uses EMUiA_Edycja_Id. The AdresId GETs take the id from the route path,
 * while assignment and edit bodies are shaped by the DzOrBudDlaAdresuDto and EditPktAdrDto bases.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/adresy/{AdresId}/pktadr", "GET", Presets.NoCache)]
    public class GetEmuiaPktAdrRequestDto : IReturn<List<EmuiaPunktAdrResponseDto>>
    {
        public int AdresId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/adresy/{AdresId}/relacje", "GET", Presets.NoCache)]
    public class GetEmuiaAdresRelacjeRequestDto : IReturn<List<EwDlkBudAdrResponseDto>>
    {
        public int AdresId { get; set; }
    }

    /// <summary>
    /// Typed IReturn&lt;bool&gt;, so the client gets back a single boolean for the AdresId taken
    /// from the route.
    /// </summary>
    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/adresy/{AdresId}/powiazania/sprawdz", "GET", Presets.NoCache)]
    public class GetEmuiaAdresPowiazaniaSprawdzRequestDto : IReturn<bool>
    {
        public int AdresId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id)]
    [LorravoRoute("/emuia/adresy/dzialkaorbudynek/przypisanie", "POST", Presets.NoCache)]
    public class PostEmuiaPrzypiszDzialkeBudynekDoAdresuRequestDto : DzOrBudDlaAdresuDto, IReturnVoid
    {
    }

    /// <summary>
    /// Has the same body shape as the przypisanie contract above and differs only by route, so the
    /// handler bound to each path decides what extra work is done.
    /// </summary>
    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id)]
    [LorravoRoute("/emuia/adresy/dzialkaorbudynek/przypisanieprzypinanie", "POST", Presets.NoCache)]
    public class PostEmuiaPrzypiszPrzypnijDzialkeBudynekDoAdresuRequestDto : DzOrBudDlaAdresuDto, IReturnVoid
    {
    }

    /// <summary>
    /// Sent as POST even though it needs only the read permission, so the WKT geometry travels in
    /// the request body together with MiejscId.
    /// </summary>
    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/adresy/dzialkaorbudynek/checkprzypinanie", "POST", Presets.NoCache)]
    public class PostEmuiaSprawdzCzyPrzypiacNowyAdresRequestDto : IReturn<SprawdzNowyAdresDto>
    {
        public int MiejscId { get; set; }
        public string Wkt { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/adresy/pktadr/toarch", "PUT", Presets.NoCache)]
    public class PutEmuiaPktAdrToArchiveRequestDto : IReturnVoid
    {
        public int PktAdrId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/adresy/relacja/dzialka/toarch", "PUT", Presets.NoCache)]
    public class PutEmuiaAdresRelacjaDzToArchiveRequestDto : IReturnVoid
    {
        public int EwDlkAdrId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/adresy/relacja/budynek/toarch", "PUT", Presets.NoCache)]
    public class PutEmuiaAdresRelacjaBudToArchiveRequestDto : IReturnVoid
    {
        public int EwBudAdrId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/adresy/pktAdr", "PUT", Presets.NoCache)]
    public class PutEmuiaPktAdrRequestDto : EditPktAdrDto, IReturnVoid
    {
    }
}
