/*
 * Declares POST request DTOs that create a doksklad record, dokumenty powiazane, a rejestr for an
 * operat and a zakres for a dokument powiazany. The doksklad and the two document requests take
 * their body fields from the shared base DTOs NewDokSkladRequestDto and
 * NewDokumentPowiazanyRequestDto, and they add only what differs per route. The other two carry an
 * Id from the route.
 */
using ServiceStack;

using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;

using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions;
using Obtarel.Common.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Dto.EOD;

using Obtarel.Geodeta.ServiceModel.Dtos;

namespace Obtarel.Geodeta.ServiceModel
{
    #region CRUD DOKUMENTY SKLADOWE

    /// <summary>
    /// The class body is empty, so every field comes from NewDokSkladRequestDto. IReturnVoid
    /// declares no response.
    /// </summary>
    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_Dodawanie_Id)]
    [LorravoRoute("/archiwista/operat/doksklad", "POST")]
    public class PostArchiwistaDokumentSkladowyRequestDto : NewDokSkladRequestDto, IReturnVoid
    {
    }

    #endregion CRUD DOKUMENTY SKLADOWE

    #region CRUD DOKUMENTY POWIAZANE

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/dokument/dodaj", "POST")]
    public class PostGeodetaDokumentRequestDto : NewDokumentPowiazanyRequestDto, IReturn
    {
        /// <summary>
        /// This field sits on top of NewDokumentPowiazanyRequestDto. The archiwista request below
        /// declares the same property, so both routes accept the same body.
        /// </summary>
        public string Owner { get; set; }
    }
    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_DodawanieDokumentacjiPowiazanej_Id)]
    [LorravoRoute("/archiwista/dokument/dodaj", "POST")]
    public class PostArchiwistaDokumentRequestDto : NewDokumentPowiazanyRequestDto, IReturn
    {
        public string Owner { get; set; }
    }

    #endregion CRUD DOKUMENTY POWIAZANE

    #region CRUD OPERAT

    /// <summary>
    /// Only the operat Id is sent; the stworzrejestr action is expressed by the route. The
    /// non-generic IReturn declares no typed response.
    /// </summary>
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/operat/{Id}/stworzrejestr", "POST")]
    public class PostGeodetaCreateRejestrDokSKladRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn
    {
        public int Id { get; set; }
    }

    #endregion CRUD OPERAT

    #region CRUD POWIAZANIE ZAKRESY

    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/dokument/{Id}/dodajzakres", "POST")]
    public class PostGeodetaZakresDokumentuPowiazanegoRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn
    {
        public int Id { get; set; }

        /// <summary>
        /// Zakres is sent as a single plain string next to the route Id.
        /// </summary>
        public string Zakres { get; set; }
    }

    #endregion CRUD POWIAZANIE ZAKRESY
}
