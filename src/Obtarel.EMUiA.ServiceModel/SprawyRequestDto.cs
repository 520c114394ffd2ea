/*
 * Declares the contracts that link addresses to sprawy: reading an address's sprawa, listing
 * typical sprawy, creating a sprawa for an address, and pinning or unpinning a typical sprawa.
 * Reads need EMUiA_Wglad_Id, creation needs EMUiA_Dodawanie_Id, and pinning or unpinning needs
 * EMUiA_Edycja_Id.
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
    [LorravoRoute("/emuia/adresy/{AdresId}/sprawa", "GET", Presets.NoCache)]
    public class GetEmuiaSprawaDlaAdresuRequestDto : IReturn<SprawaDlaAdresuDto>
    {
        public int AdresId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/adresy/sprawy/typowe", "GET", Presets.NoCache)]
    public class GetEmuiaSprawyTypoweRequestDto : IReturn<IEnumerable<ZamowieniaSprawaTypowaResponseDto>>
    {
    }

    /// <summary>
    /// All four fields are non-nullable ints, so any field missing from the body arrives as 0
    /// rather than null; the contract returns an int.
    /// </summary>
    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id)]
    [LorravoRoute("/emuia/adresy/sprawa", "POST", Presets.NoCache)]
    public class PostEmuiaSprawaDlaAdresuRequestDto : IReturn<int>
    {
        public int PrfxSprId { get; set; }
        public int Rok { get; set; }
        public int IdPetent { get; set; }
        public int AdresId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/adres/{AdresId}/sprawa/przypnij", "PUT", Presets.NoCache)]
    public class PutEmuiaSprawaTypowePrzypnijRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public int SprawaId { get; set; }
    }

    /// <summary>
    /// Has the same fields as the przypnij contract above; only the route path differs.
    /// </summary>
    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/adres/{AdresId}/sprawa/odepnij", "PUT", Presets.NoCache)]
    public class PutEmuiaSprawaTypoweOdepnijRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public int SprawaId { get; set; }
    }
}
