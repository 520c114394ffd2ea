/*
 * Declares the request contracts of the EMUiA web API as ServiceStack request DTOs, grouped into
 * address, slo, document, dzialki, GML, postal-code and miejscowosci regions. Each class carries a
 * route attribute with its path, HTTP verb and a Presets value. IReturn<T> or IReturnVoid tells
 * typed clients what the call yields. Every class on the RestrictedMethodApi preset also has a
 * RequiredObtarelPermission attribute with a Perms id. The UnrestrictedMethodApi preset appears
 * only on the /emuia/slo routes and the two cachedautocomplete routes, and none of these carries a
 * permission attribute. The classes hold no logic, only the properties that path segments, query
 * strings and bodies bind to.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System.Collections.Generic;
using System;
using Lorravo.Common.ServiceModel.QueryFilter;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    #region ADRESY

    /// <summary>
    /// Read-only address lookups need the Wglad permission id; adding, editing and removing use the
    /// Dodawanie, Edycja and Usuwanie ids further down.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/ulice/{UlicaId}/adresy", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaAdresyDlaUlicyRequestDto : IReturn<IEnumerable<AdresyDlaUlicyResponseDto>>
    {
        // Bound from the {UlicaId} route segment, so a path segment that is not an integer fails
        // binding before any handler runs.
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/adresy/{AdresId}", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaSzczegolyAdresuRequestDto : IReturn<SzczegolyAdresuDto>
    {
        public int AdresId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/adresy/search", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaSearchAdresRequestDto : IReturn<Common.ServiceModel.Response.ResponseContainer<Common.ServiceModel.Dto.EMUiA.AdresDto>>, IPagedQuery, IFilteredQuery, ISortedQuery, Lorravo.Common.ServiceModel.Dto.IHasResourceState
    {
        // Nullable, so a request that omits Skip or Take can be told apart from one that sends 0.
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
        // The initializer runs on construction, so a search body without ResourceState carries
        // Visible rather than the enum's default value.
        public Lorravo.Common.ServiceModel.Dto.ResourceState ResourceState { get; set; } = Lorravo.Common.ServiceModel.Dto.ResourceState.Visible;
        // Defaults to true. A client must send false explicitly to change it, because omitting the
        // field keeps the initializer's value.
        public bool IgnoreFlatAddress { get; set; } = true;
    }

    /// <summary>
    /// Inherits all of its fields from SimpleEmuiaAdresRequestDto and returns no body. The route
    /// has no placeholder, so every value comes from the request body.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Dodawanie_Id })]
    [LorravoRoute("/emuia/adresy", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaAddAdresRequestDto : SimpleEmuiaAdresRequestDto, IReturnVoid
    { }

    /// <summary>
    /// Both ids travel in the body, since the path has no placeholders. AdresId names the existing
    /// record and NewAdresId the other one.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/adresy/przepinanie", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaAdresPrzepinanieRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
        public int NewAdresId { get; set; }
    }

    /// <summary>
    /// Shares its field set with the add request. Here the {AdresId} path segment binds to the
    /// property of that name, so the id in the URL and any id in the body fill the same property.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/adresy/{AdresId}", "PUT", Presets.RestrictedMethodApi)]
    public class PutEmuiaEditAdresReuqestDto : SimpleEmuiaAdresRequestDto, IReturnVoid
    { }

    /// <summary>
    /// The toarch and fromarch routes differ only by their last path segment and map to separate
    /// DTOs with the same single AdresId field.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/adresy/{AdresId}/toarch", "PUT", Presets.RestrictedMethodApi)]
    public class PutEmuiaAdresSendToArchiveRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/adresy/{AdresId}/fromarch", "PUT", Presets.RestrictedMethodApi)]
    public class PutEmuiaAdresBringFromArchiveRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
    }

    /// <summary>
    /// Deleting takes the Usuwanie permission, which is distinct from the Edycja id that guards
    /// archiving.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Usuwanie_Id })]
    [LorravoRoute("/emuia/adresy/{AdresId}", "DELETE", Presets.RestrictedMethodApi)]
    public class DeleteEmuiaAdresRequestDto : IReturnVoid
    {
        public int AdresId { get; set; }
    }

    #endregion ADRESY

    #region SLO

    /// <summary>
    /// The {Set} segment is a free string. Any value reaches the handler, and no enumeration is
    /// enforced at this layer.
    /// </summary>
    [LorravoRoute("/emuia/slo/miejscowosci/{Set}", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloMiejscRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<SloMiejscDto>>
    {
        public string Set { get; set; }
        /// <summary>
        /// Required by ISloRequest. When the client sends no timestamp it stays default(DateTime),
        /// that is DateTime.MinValue.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }

    /// <summary>
    /// Like the other ISloRequest DTOs, the response is wrapped in SloResponseContainer, and the
    /// only input is Timestamp.
    /// </summary>
    [LorravoRoute("/emuia/slo/gminydlapowiatu", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloGminyDlaPowiatuRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<Common.ServiceModel.Dto.GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }

    /// <summary>
    /// Two routes map to one DTO. With /emuia/slo/miejscowosci/5/ulice, MiejscowoscId is 5. With
    /// /emuia/slo/ulice it stays null unless a query-string value supplies it.
    /// </summary>
    [LorravoRoute("/emuia/slo/miejscowosci/{MiejscowoscId}/ulice", "GET", Presets.UnrestrictedMethodApi)]
    [LorravoRoute("/emuia/slo/ulice", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloUliceRequestDto : IReturn<List<Obtarel.Common.ServiceModel.Dto.DictDto>>
    {
        public int? MiejscowoscId { get; set; }
    }

    [LorravoRoute("/emuia/slo/kodpoczt", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloKodPocztRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<Common.ServiceModel.Dto.GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }

    [LorravoRoute("/emuia/slo/rodzmsc", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloRodzMscRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<Common.ServiceModel.Dto.GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }

    [LorravoRoute("/emuia/slo/kraj/local", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloKrajLocalRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<Common.ServiceModel.Dto.GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }

    [LorravoRoute("/emuia/slo/kraj", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloKrajRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<Common.ServiceModel.Dto.GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }

    [LorravoRoute("/emuia/slo/prfxspr", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloPrfxSprForEmuiaRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<Common.ServiceModel.Dto.GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }

    [LorravoRoute("/emuia/slo/pktadr/status", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloPktAdrStatusRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<Common.ServiceModel.Dto.GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }

    [LorravoRoute("/emuia/slo/pktadr/elementbud", "GET", Presets.UnrestrictedMethodApi)]
    public class GetSloPktAdrElementBudRequestDto : Obtarel.Common.ServiceModel.Request.ISloRequest, IReturn<Obtarel.Common.ServiceModel.Response.SloResponseContainer<Common.ServiceModel.Dto.GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
    }

    #endregion SLO

    #region DOKUMENTY

    /// <summary>
    /// The GET and POST on /emuia/ulice/{UlicaId}/dokument share a path but differ by verb. GET
    /// needs Wglad and POST needs Dodawanie.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/ulice/{UlicaId}/dokument", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaDokumentyDlaUlicyRequestDto : IReturn<Obtarel.Common.ServiceModel.Response.ResponseContainer<DokumentDlaUlicyDto>>
    {
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/ulice/dokument/search", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaSearchDokumentyFromDokRequestDto : IReturn<List<DokumentyFromDokDto>>, IPagedQuery, IFilteredQuery, ISortedQuery
    {
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
    }

    /// <summary>
    /// UlicaId comes from the path and DokId from the body of the POST.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Dodawanie_Id })]
    [LorravoRoute("/emuia/ulice/{UlicaId}/dokument", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaDokumentDlaUlicyRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }
        public int DokId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/ulice/dokument/{Id}/toarch", "PUT", Presets.RestrictedMethodApi)]
    public class PutEmuiaDokumentDlaUlicyToArchRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/ulice/dokument/{Id}/fromarch", "PUT", Presets.RestrictedMethodApi)]
    public class PutEmuiaDokumentDlaUlicyFromArchRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Usuwanie_Id })]
    [LorravoRoute("/emuia/ulice/dokument/{Id}", "DELETE", Presets.RestrictedMethodApi)]
    public class DeleteEmuiaDokumentDlaUlicyRequestDto : Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    #endregion DOKUMENTY

    #region DZIALKI

    /// <summary>
    /// Shares the /emuia/ulice/{UlicaId}/dzialki prefix with the list route below. The trailing
    /// geom segment selects this DTO, which returns a single string.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/ulice/{UlicaId}/dzialki/geom", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaDzialkiDlaUlicyWktRequestDto : IReturn<string>
    {
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/ulice/{UlicaId}/dzialki", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaListaDzialkiPowiazaneZUlicaRequestDto : IReturn<Obtarel.Common.ServiceModel.Response.ResponseContainer<DzialkaPowiazanaZUlicaResponseDto>>
    {
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/ulice/dzialki/{DzialkaId}/geom", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaGeomDzialkiDlaUlicyRequestDto : IReturn<string>
    {
        public int DzialkaId { get; set; }
    }

    /// <summary>
    /// Both ids arrive in the body. The sibling DTO below takes a Wkt string in place of DzialkaId.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/ulice/dzialki/przypisz", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaDzialkiDlaUlicyAssignRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }

        public int DzialkaId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/ulice/dzialki/przypisz/wkt", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaDzialkiDlaUlicyAssignFromWktRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }

        // Carried as a plain string. No format check happens at the contract level.
        public string Wkt { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Usuwanie_Id })]
    [LorravoRoute("/emuia/ulice/dzialki/powiazanie/{Id}", "DELETE", Presets.RestrictedMethodApi)]
    public class DeleteEmuiaDzialkiDlaUlicyAssignmentRequestDto : IReturnVoid
    {
        // The {Id} segment under powiazanie identifies the link record being removed. It is not a
        // UlicaId or a DzialkaId.
        public int Id { get; set; }
    }

    #endregion DZIALKI

    #region GML

    /// <summary>
    /// Takes no parameters, so the route alone selects the call. The PUT counterpart below needs an
    /// owner Id in the path and the new value in the body.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/owner/gmlnamespace", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaPrzestrzenNazwGmlRequestDto : IReturn<PrzestrzenNazwGmlDto>
    { }

    /// <summary>
    /// Most GML operations need the GmlWydawanie permission. Reading and changing the namespace are
    /// the exceptions, using Wglad and Edycja instead.
    /// </summary>
    [RequiredObtarelPermission(new[] { Perms.EMUiA_GmlWydawanie_Id })]
    [LorravoRoute("/emuia/gml/inicjalizacja/komunikat", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaGmlInicjalizacjaKomunikatRequestDto : IReturn<string>
    { }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Edycja_Id })]
    [LorravoRoute("/emuia/owner/{Id}/gmlnamespace", "PUT", Presets.RestrictedMethodApi)]
    public class PutEmuiaPrzestrzenNazwGmlRequestDto : IReturnVoid
    {
        public int Id { get; set; }
        public string EmuiaGmlNamespace { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_GmlWydawanie_Id })]
    [LorravoRoute("/emuia/gml/tasks", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaGmlListaTaskowRequestDto : IReturn<IEnumerable<GenerowanyGmlTaskResponseDto>>
    { }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_GmlWydawanie_Id })]
    [LorravoRoute("/emuia/gml/dane/new/check", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaGmlCheckAreNewDataRequestDto : IReturn<bool>
    {
        // A bool that defaults to false when the body omits it. The same flag appears on the three
        // POST DTOs that follow.
        public bool ShouldReinit { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_GmlWydawanie_Id })]
    [LorravoRoute("/emuia/gml/przyrostowy", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaGmlPrzyrostowyRequestDto : IReturnVoid
    {
        public bool ShouldReinit { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_GmlWydawanie_Id })]
    [LorravoRoute("/emuia/gml/dane/check", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaCheckForCorrectGmlDataRequestDto : IReturn<bool>
    {
        public bool ShouldReinit { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_GmlWydawanie_Id })]
    [LorravoRoute("/emuia/gml/dane/errors/raport", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaGmlDataErrorsReportRequestDto
    {
        public bool ShouldReinit { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_GmlWydawanie_Id })]
    [LorravoRoute("/emuia/gml/download", "POST", Presets.RestrictedMethodApi)]
    public class PostEmuiaGmlDownloadRequestDto : IReturnVoid
    {
        public int TaskId { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_GmlWydawanie_Id })]
    [LorravoRoute("/emuia/gml/przyrostowy/eksport/{TaskId}", "DELETE", Presets.RestrictedMethodApi)]
    public class DeleteEmuiaGmlPrzyrostowyEksportRequestDto : IReturnVoid
    {
        public int TaskId { get; set; }
    }

    #endregion GML

    #region KODPOCZT

    /// <summary>
    /// Uses POST even though the class name starts with Get, so the Filter object travels in the
    /// request body rather than the query string.
    /// </summary>
    [LorravoRoute("/emuia/kodpoczt/cachedautocomplete", "POST", Presets.UnrestrictedMethodApi)]
    public class GetEmuiaKodPocztAutocompleteRequestDto : IReturn<IEnumerable<Common.ServiceModel.Dto.EMUiA.AutocompleteKodPocztDto>>,
            Lorravo.Common.ServiceModel.Cache.IAutocompleteRequestDto,
            IFilteredQuery
    {
        public FilteringInfoDto Filter { get; set; }
    }

    /// <summary>
    /// Inherits its input fields from NewKodPocztRequestDto and declares an int as its result.
    /// </summary>
    [LorravoRoute("/emuia/kodpoczt", "POST", Presets.RestrictedMethodApi)]
    [RequiredObtarelPermission(new[] { Perms.EMUiA_Dodawanie_Id })]
    public class PostEmuiaKodPocztRequestDto : NewKodPocztRequestDto, IReturn<int>
    {
    }

    #endregion KODPOCZT

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/miejscowosci/{Id}", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaSzczegolyMiejscowosciRequestDto : IReturn<SzczegolyMiejscowosciDto>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    [RequiredObtarelPermission(new[] { Perms.EMUiA_Wglad_Id })]
    [LorravoRoute("/emuia/miejscowosci/{Id}/geom", "GET", Presets.RestrictedMethodApi)]
    public class GetEmuiaSloMiejscGeomRequestDto : IReturn<string>, Lorravo.Common.ServiceModel.Dto.IIdentifiable
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// The {Set} path segment and the Filter body both feed a single request.
    /// </summary>
    [LorravoRoute("/emuia/miejscowosci/{Set}/cachedautocomplete", "POST", Presets.UnrestrictedMethodApi)]
    public class GetEmuiaMiejscowosciAutocompleteRequestDto : IReturn<IEnumerable<Common.ServiceModel.Dto.EMUiA.AutocompleteMiejscowoscResponseDto>>,
        Lorravo.Common.ServiceModel.Cache.IAutocompleteRequestDto,
        IFilteredQuery
    {
        public string Set { get; set; }
        /// <summary>
        /// Has only a getter and a false initializer, so every instance carries false and request
        /// data cannot assign it through the property.
        /// </summary>
        public bool CheckObrebyPerms { get; } = false;
        public FilteringInfoDto Filter { get; set; }
    }
}
