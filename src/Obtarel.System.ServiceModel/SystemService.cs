/*
 * Declares the system module's request contracts. Each class pairs a route, an HTTP verb and a
 * preset with its result type through IReturn or IReturnVoid. Some classes also carry permission
 * or session attributes. The groups cover user permissions, searching and adding records, powiat
 * name, background, logo and database, session state, web-user links, mailing, account activation
 * and user creation.
 */
using System;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Permissions.Model;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.System.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Both permission ids go into one attribute; whether one or both are needed is decided by that
    /// attribute's code, not here.
    /// </summary>
    [LorravoRoute("/system/permissions/all", "GET", Presets.WebAuthenticated)]
    [RequiredObtarelPermission(new[] { Perms.Administracja_Wglad_Id, Perms.Administracja_Uzytkownicy_Id })]
    public class GetAllSystemPermissionsRequestDto : IReturn<IObtarelModuleDto[]>
    {

    }

    /// <summary>
    /// UserId is filled from the {UserId} path segment.
    /// </summary>
    [LorravoRoute("/system/users/{UserId}/permissions", "GET", Presets.WebAuthenticated)]
    [RequiredObtarelPermission(new[] { Perms.Administracja_Wglad_Id, Perms.Administracja_Uzytkownicy_Id })]
    public class GetUserPermissionsRequestDto : IReturn<int[]>
    {
        public int UserId { get; set; }
    }

    /// <summary>
    /// Takes no id, unlike the admin route above, and uses the internal authenticated preset
    /// instead of the web one.
    /// </summary>
    [LorravoRoute("/system/user/permissions", "GET", Presets.InternalAuthenticated)]
    public class GetLoggedUserPermissionsRequestDto : IReturn<int[]>
    {

    }

    /// <summary>
    /// Unlike the GET route, the id comes after "permissions" in the path. The collection is sent
    /// in the body, and the call returns no body.
    /// </summary>
    [LorravoRoute("/system/users/permissions/{UserId}", "PUT", Presets.WebAuthenticated)]
    [RequiredObtarelPermission(new[] { Perms.Administracja_Wglad_Id, Perms.Administracja_Uzytkownicy_Id })]
    public class PutUserPermissionsRequestDto : IReturnVoid
    {
        public int UserId { get; set; }

        public ICollection<PermissionRequestDto> Uprawnienia { get; set; }
    }

    /// <summary>
    /// Implements the paging, filtering, sorting and resource-state interfaces, so code written
    /// against those interfaces can read these fields; results come wrapped in a response
    /// container.
    /// </summary>
    [LorravoRoute("/system/petenci/search", "POST", Presets.Web)]
    [PzSessionRequired]
    public class PostSystemPetenciSearchRequestDto : IPagedQuery, IFilteredQuery, ISortedQuery, IHasResourceState, IReturn<ResponseContainer<Common.ServiceModel.Dto.Petent.SimplePetenciResponseDto>>
    {
        /// <summary>
        /// Both are nullable, so a caller can leave out paging altogether.
        /// </summary>
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
        /// <summary>
        /// Defaults to Zwyklej, so a request that omits this field still carries a defined state.
        /// </summary>
        public ResourceState ResourceState { get; set; } = ResourceState.Zwyklej;
    }

    /// <summary>
    /// Adds nothing to its base type; it only attaches the route, the session attribute and an int
    /// result.
    /// </summary>
    [LorravoRoute("/system/petenci", "POST", Presets.Web)]
    [PzSessionRequired]
    public class PostSystemAddPetentRequestDto : NewPetentRequestDto, IReturn<int>
    {

    }

    [LorravoRoute("/system/powiat/nazwa", "GET", Presets.Web)]
    public class GetNazwaPowiatuRequestDto : IReturn<string>
    {

    }

    [LorravoRoute("/system/powiat/background", "GET", Presets.Web)]
    public class GetBackgroundImageRequestDto : IReturn<Lorravo.Common.ServiceModel.Results.FileStreamResult>
    {

    }

    /// <summary>
    /// Timestamp is optional. The response holds the data bytes, their date and a flag saying
    /// whether an update is needed.
    /// </summary>
    [LorravoRoute("/system/powiat/bazafdb", "GET", Presets.InternalAuthenticated)]
    public class GetBazaFdbRequestDto : IReturn<BazaFdbUpdateResponseDto>
    {
        public DateTime? Timestamp { get; set; }
    }

    [LorravoRoute("/system/powiat/logo", "GET", Presets.InternalAuthenticated)]
    public class GetLogoPowiatuRequestDto : IReturn<byte[]>
    {

    }

    /// <summary>
    /// Uses the plain internal preset, which is not the authenticated one, and returns no body.
    /// </summary>
    [LorravoRoute("/system/privatesubnets/check", "GET", Presets.Internal)]
    public class GetPrivateSubnetsCheckRequestDto : IReturnVoid
    {

    }

    /// <summary>
    /// Takes no fields; the result is read entirely from the caller's context.
    /// </summary>
    [LorravoRoute("/pz/wwwuser/petent", "GET", Presets.Web)]
    [PzSessionDataConfirmationRequired]
    public class GetWwwUserPetentRequestDto : IReturn<UserPetentDto>
    {
    }

    [LorravoRoute("/pz/wwwuser/sysuser/petent", "GET", Presets.Web)]
    [PzSessionDataConfirmationRequired]
    public class GetWwwUserSysUserPetentRequestDto : IReturn<UserPetentDto>
    {
    }

    [LorravoRoute("/pz/sysuser/wwwuser/exists", "GET", Presets.InternalAuthenticated)]
    [PzSessionDataConfirmationRequired]
    public class CheckWwwUserExistsForSysUserRequestDto : IReturn<bool>
    {
    }

    /// <summary>
    /// Shares its path with the GET above; the verb decides which class binds, and this one takes
    /// the whole UserPetentDto as its body.
    /// </summary>
    [LorravoRoute("/pz/wwwuser/petent", "POST", Presets.Web)]
    [PzSessionDataConfirmationRequired]
    public class PostWwwUserPetentRequestDto : UserPetentDto, IReturn<UserPetentResponseDto>
    {
    }

    /// <summary>
    /// Same path as the sysuser GET, but on the internal authenticated preset rather than the web
    /// one.
    /// </summary>
    [LorravoRoute("/pz/wwwuser/sysuser/petent", "POST", Presets.InternalAuthenticated)]
    [PzSessionDataConfirmationRequired]
    public class PostWwwUserSysUserPetentRequestDto : UserPetentDto, IReturn<UserPetentResponseDto>
    {
    }

    /// <summary>
    /// Carries only a redirect URL for the caller.
    /// </summary>
    public class UserPetentResponseDto
    {
        public string RedirectUrl { get; set; }
    }

    [LorravoRoute("/system/uprawnienia/wniosek", "GET", Presets.Web)]
    public class GetSystemRaportWniosekOUprawnieniaRequestDto : IReturnVoid
    {
    }

    [LorravoRoute("/system/session", "GET", Presets.Web)]
    public class GetSessionDataRequestDto : IReturn<GetSessionDataResponseDto>
    {
    }

    /// <summary>
    /// The session type and status are plain ints, so what each value means is defined by the code
    /// that sets them.
    /// </summary>
    public class GetSessionDataResponseDto
    {
        public int SessionType { get; set; }

        public string DisplayName { get; set; }

        public bool IsEmployee { get; set; }

        public int SessionPzStatus { get; set; }

        public string PzLogin { get; set; }

    }

    [LorravoRoute("/system/keepsession", "GET", Presets.Web)]
    public class GetKeepSessionRequestDto : IReturnVoid
    {

    }


    [LorravoRoute("/system/session/lifetime", "GET", Presets.Web)]
    public class GetEUslugiSessionLifeTimeRequestDto : IReturn<int>
    {
    }

    /// <summary>
    /// Carries BlockRefreshSession, which the lifetime route above does not; both return an int.
    /// </summary>
    [LorravoRoute("/system/session/ttl", "GET", Presets.Web)]
    [BlockRefreshSession]
    public class GetSessionTimeToLiveRequestDto : IReturn<int>
    {
    }

    /// <summary>
    /// Also marked BlockRefreshSession; this POST returns no body.
    /// </summary>
    [LorravoRoute("/system/session/guest", "POST", Presets.Web)]
    [BlockRefreshSession]
    public class PostSetSessionTypeGuestRequestDto : IReturnVoid
    {
    }

    /// <summary>
    /// A GET that returns a string, with no fields and no session attribute.
    /// </summary>
    [LorravoRoute("/pz/session/set", "GET", Presets.Web)]
    public class SetPzUserSession : IReturn<string>
    {

    }

    /// <summary>
    /// On this GET the token comes from the query string. The result is an HttpResult, so the
    /// handler can set the status and headers.
    /// </summary>
    [LorravoRoute("/system/mailing/confirm", "GET", Presets.Web)]
    public class GetSystemMailingConfirmSubscriptionRequestDto : IReturn<HttpResult>
    {
        public string Token { get; set; }
    }

    /// <summary>
    /// Mirrors the earlier search request field for field, including the Zwyklej default. It
    /// differs only in its route and result item type.
    /// </summary>
    [LorravoRoute("/system/uprawnieni/search", "POST", Presets.Web)]
    [PzSessionRequired]
    public class PostSystemUprawnieniSearchRequestDto : IPagedQuery, IFilteredQuery, ISortedQuery, IHasResourceState, IReturn<ResponseContainer<Common.ServiceModel.Dto.Petent.SimpleUprawnieniResponseDto>>
    {
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
        public ResourceState ResourceState { get; set; } = ResourceState.Zwyklej;
    }

    [LorravoRoute("/system/uprawnieni", "POST", Presets.Web)]
    [PzSessionRequired]
    public class PostSystemAddUprawnionyRequestDto : NewUprawnionyRequestDto, IReturn<int>
    {

    }

    [LorravoRoute("/system/logged/user", "GET", Presets.Web)]
    public class GetSystemLoggedUserDataRequestDto : IReturn<LoggedUserDataResponseDto>
    {

    }

    /// <summary>
    /// The route has no placeholders, so both Login and Token are bound from the query string.
    /// </summary>
    [LorravoRoute("/system/uzytkownik/konto/aktywacja", "GET", Presets.Web)]
    public class GetSystemUzytkownikKontoAktywacjaRequestDto : IReturn<HttpResult>
    {
        public string Login { get; set; }

        public string Token { get; set; }
    }

    /// <summary>
    /// Extends the user-petent body with a reCAPTCHA token and, unlike the /pz routes, carries no
    /// session attribute.
    /// </summary>
    [LorravoRoute("/system/sysuser/petent", "POST", Presets.Web)]
    public class PostSystemSysUserPetentRequestDto : UserPetentDto, IReturn<UserPetentResponseDto>
    {
        public string RecaptchaToken { get; set; }
    }

    /// <summary>
    /// The body holds the login, password, personal and address fields as strings, plus one bool,
    /// and returns a user response.
    /// </summary>
    [LorravoRoute("/system/uzytkownik", "POST", Presets.WebAuthenticated)]
    [RequiredObtarelPermission(new[] { Perms.Administracja_Wglad_Id, Perms.Administracja_Uzytkownicy_Id })]
    public class PostSystemUzytkownikRequestDto : IReturn<UzytkownikResponseDto>
    {
        public string Login { get; set; }

        public string Haslo { get; set; }

        public string Imie { get; set; }

        public string Nazwisko { get; set; }

        public string DrugieImie { get; set; }

        public string ImieOjca { get; set; }

        public string ImieMatki { get; set; }

        public string Pesel { get; set; }

        public string Email { get; set; }

        public string Telefon { get; set; }

        public bool Epuap { get; set; }

        public string NrDomu { get; set; }

        public string Ulica { get; set; }

        public string Miejscowosc { get; set; }

        public string KodPocztowy { get; set; }

        public string Poczta { get; set; }

        public string Opis { get; set; }
    }

    /// <summary>
    /// Only the user id is sent; the call returns no body.
    /// </summary>
    [LorravoRoute("/system/uzytkownik/aktywacja/mail", "POST", Presets.WebAuthenticated)]
    [RequiredObtarelPermission(new[] { Perms.Administracja_Wglad_Id, Perms.Administracja_Uzytkownicy_Id })]
    public class PostSystemChangeUserActivationMailRequestDto : IReturnVoid
    {
        public int UserId { get; set; }
    }

    /// <summary>
    /// PermissionId comes from the path, and the bool answers for that single permission.
    /// </summary>
    [LorravoRoute("/system/user/permission/{PermissionId}", "GET", Presets.InternalAuthenticated)]
    public class GetCheckUserPermissionRequestDto : IReturn<bool>
    {
        public int PermissionId { get; set; }
    }
}
