/*
 * Declares archiwista write requests: PUT and POST DTOs that set a list of zakresy, create
 * doksklad records from a blob for an operat, and edit a dokument powiazany or a doksklad record.
 * Each pairs the ARCHIWISTA role with a PZGiK permission id. Two of them reuse shared base DTOs
 * for their body: EditDokumentPowiazanyRequestDto and NewDokSkladRequestDto.
 */
using System.Collections.Generic;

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
    #region CRUD ARCHIWISTA DOKUMENTY SKLADOWE

    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_Edycja_Id)]
    [LorravoRoute("/archiwista/operat/doksklad/{Id}/zakres", "PUT")]
    public class PutArchiwistaZakresDokumentuSkladowegoAndDokumentacjiPowiazanejRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn
    {
        public int Id { get; set; }

        /// <summary>
        /// Carries several zakres strings at once, unlike the single Zakres string in the geodeta
        /// POST. As an IEnumerable it may arrive null or empty when a client leaves it out.
        /// </summary>
        public IEnumerable<string> Zakresy { get; set; }
    }

    /// <summary>
    /// Carries nothing but the operat Id, which matches the {Id} route segment.
    /// </summary>
    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_Dodawanie_Id)]
    [LorravoRoute("/archiwista/operat/{Id}/dokskladzbloba", "POST")]
    public class PostArchiwistaDokSkladCreateFromBlobRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturnVoid
    {
        public int Id { get; set; }
    }

    #endregion CRUD ARCHIWISTA DOKUMENTY SKLADOWE

    #region CRUD ARCHIWISTA DOKUMENTY POWIAZANE

    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_DodawanieDokumentacjiPowiazanej_Id)]
    [LorravoRoute("/archiwista/dokument/edytuj", "PUT")]
    public class PutArchiwistaDokumentRequestDto : EditDokumentPowiazanyRequestDto, IReturnVoid
    { }

    [RequiredObtarelPermission(Permissions.ARCHIWISTA), RequiredObtarelPermission(Perms.PZGiK_Edycja_Id)]
    [LorravoRoute("/archiwista/operat/doksklad/{Id}", "PUT")]
    public class PutArchiwistaDokumentSkladowyRequestDto : NewDokSkladRequestDto, IReturnVoid
    {
        /// <summary>
        /// Adds the route Id to the NewDokSkladRequestDto fields, so an edit sends the same body as
        /// a create plus the key of the record being edited.
        /// </summary>
        public int Id { get; set; }
    }

    #endregion CRUD ARCHIWISTA DOKUMENTY POWIAZANE
}
