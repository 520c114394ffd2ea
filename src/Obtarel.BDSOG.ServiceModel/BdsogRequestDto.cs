/*
 * Declares the request contracts for the BDSOG control-point endpoints: digital documentation
 * attached to a point (list, download, add, delete), lookup lists of networks and works used in
 * modernization, and search, read, create, update and archive of a single point. Each class pairs
 * a LorravoRoute path and HTTP verb with a permission id from Perms. Its ServiceStack IReturn
 * marker fixes the response type a typed client expects. The point bodies come from the Dtos
 * namespace, so the POST and PUT point requests share one field set.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.BDSOG.ServiceModel
{
    /// <summary>
    /// Raporty BDSOG Punkty - Dokumentacja Cyfrowa
    /// </summary>
    [RequiredObtarelPermissionAttribute(Perms.BDSOG_WgladBlobPunktOsnowy_Id)]
    [LorravoRoute("/bdsog/punkt/{Uuid}/dokumentacja", "GET", Presets.Api)]
    public class GetBdsogDokumentacjaCyfrowaForPunktRequestDto : IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>, IIdentifiableUuid
    {
        /// <summary>
        /// Bound from the {Uuid} segment of the route and names the point whose documentation is
        /// listed.
        /// </summary>
        public string Uuid { get; set; }
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_WgladBlobPunktOsnowy_Id)]
    [LorravoRoute("/bdsog/punkt/dokumentacja", "POST", Presets.Api)]
    public class PostBdsogDownloadDokumentacjaCyfrowaRequestDto : IReturn<FileStreamResult>
    {
        /// <summary>
        /// Identifiers of the files to fetch in one call; the declared response is a single
        /// FileStreamResult, not a list.
        /// </summary>
        public IEnumerable<string> FileUuids { get; set; }
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_DodawanieBlobPunktOsnowy_Id)]
    [LorravoRoute("/bdsog/punkt/dokumentacja/dodaj", "POST", Presets.Api)]
    public class PostBdsogAddDokumentacjaCyfrowaForPunktRequestDto: NewDokumentPowiazanyRequestDto, IReturn
    {
        /// <summary>
        /// The route has no {Uuid} placeholder, so this value is not taken from the path. It
        /// arrives with the body fields inherited from NewDokumentPowiazanyRequestDto.
        /// </summary>
        public string Uuid { get; set; }
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_UsuwanieBlobPunktOsnowy_Id)]
    [LorravoRoute("/bdsog/punkt/dokumentacja/{Id}/usun", "DELETE", Presets.Api)]
    public class DeleteBdsogDokumentacjaCyfrowaRequestDto : IIdentifiable, IReturnVoid
    {
        /// <summary>
        /// Bound from {Id} in the route; documents are addressed by an int id here, while points
        /// are addressed by Uuid.
        /// </summary>
        public int Id { get; set; }
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_Wglad_Id)]
    [LorravoRoute("/bdsog/modernizacja/osnowy/poziome", "GET", Presets.Api)]
    public class GetBdsogOsnowyPoziomeModernizacjaRequestDto : IReturn<IEnumerable<Dtos.OsnowaModernizacjaResponseDto>>
    {
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_Wglad_Id)]
    [LorravoRoute("/bdsog/modernizacja/osnowy/wysokosciowe", "GET", Presets.Api)]
    public class GetBdsogOsnowyWysokoscioweModernizacjaRequestDto : IReturn<IEnumerable<Dtos.OsnowaModernizacjaResponseDto>>
    {
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_Wglad_Id)]
    [LorravoRoute("/bdsog/modernizacja/prace", "GET", Presets.Api)]
    public class GetBdsogPraceModernizacjaRequestDto : IReturn<IEnumerable<Dtos.PracaModernizacjaResponseDto>>
    {
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_Wglad_Id)]
    [LorravoRoute("/bdsog/modernizacja/punkty/{Uuid}", "GET", Presets.Api)]
    public class GetBdsogPunktOsnowyModernizacjaRequestDto : IReturn<Dtos.PunktOsnowyModernizacjaResponseDto>, IIdentifiableUuid
    {
        public string Uuid { get; set; }
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_Wglad_Id)]
    [LorravoRoute("/bdsog/modernizacja/punkty/search", "POST", Presets.Api)]
    public class PostBdsogSearchPunktyOsnowyRequestDto : ISearchQuery, IReturn<ResponseContainer<Dtos.PunktOsnowySimpleResponseDto>>
    {
        /// <summary>
        /// Skip and Take are nullable, so a client may leave either out. Filter and Sort carry the
        /// search conditions and ordering required by ISearchQuery.
        /// </summary>
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
    }

    /// <summary>
    /// Has no members of its own: the whole body is PunktOsnowyModernizacjaRequestDto, and the
    /// declared response is a plain string.
    /// </summary>
    [RequiredObtarelPermissionAttribute(Perms.BDSOG_Dodawanie_Id)]
    [LorravoRoute("/bdsog/modernizacja/punkty", "POST", Presets.Api)]
    public class PostBdsogPunktOsnowyModernizacjaRequestDto : Dtos.PunktOsnowyModernizacjaRequestDto, IReturn<string>
    {
    }

    /// <summary>
    /// The {Uuid} route value binds to the Uuid inherited from PunktDto, and the body fills the
    /// remaining inherited fields.
    /// </summary>
    [RequiredObtarelPermissionAttribute(Perms.BDSOG_Modyfikacja_Id)]
    [LorravoRoute("/bdsog/modernizacja/punkty/{Uuid}", "PUT", Presets.Api)]
    public class PutBdsogPunktOsnowyModernizacjaRequestDto : Dtos.PunktOsnowyModernizacjaRequestDto, IReturnVoid, IIdentifiableUuid
    {
    }

    [RequiredObtarelPermissionAttribute(Perms.BDSOG_Archiwizacja_Id)]
    [LorravoRoute("/bdsog/modernizacja/punkty/{Uuid}", "DELETE", Presets.Api)]
    public class DeleteBdsogPunktOsnowyModernizacjaRequestDto : IIdentifiableUuid
    {
        /// <summary>
        /// Guarded by the archiving permission id, not by a delete permission, even though the verb
        /// is DELETE.
        /// </summary>
        public string Uuid { get; set; }
    }
}
