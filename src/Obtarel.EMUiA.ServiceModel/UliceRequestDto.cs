/*
 * Declares the ulica contracts: two cached autocomplete lookups, a paged search, a details read,
 * and a geometry check against neighbouring dzialki. It also covers the writes for adding,
 * renaming, editing, merging, archiving, restoring and deleting a street. Each write names the
 * permission it needs, and each contract returns nothing, an int, a bool or a typed DTO. Path
 * variables such as {UlicaId} and {Id} are filled from the property with the same name.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EMUiA;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Cache;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    /// <summary>
    /// Two routes share this DTO, and MiejscowoscId is nullable, so one type serves both the
    /// miejscowosc-scoped path and the unscoped path where the segment is absent. Unlike the other
    /// contracts in this file, these routes use the Cached preset and carry no
    /// RequiredObtarelPermission attribute.
    /// </summary>
    [LorravoRoute("/emuia/miejscowosci/{MiejscowoscId}/ulice/cachedautocomplete", "POST", Presets.Cached)]
    [LorravoRoute("/emuia/ulice/cachedautocomplete", "POST", Presets.Cached)]
    public class GetEmuiaUliceNazwaAutocompleteRequestDto : IAutocompleteRequestDto, IReturn<IEnumerable<AutocompleteUlicaResponseDto>>
    {
        public int? MiejscowoscId { get; set; }
        public FilteringInfoDto Filter { get; set; }
    }

    /// <summary>
    /// Mirrors the autocomplete contract above, field for field and route for route, with skrot
    /// added to both paths.
    /// </summary>
    [LorravoRoute("/emuia/miejscowosci/{MiejscowoscId}/ulice/skrot/cachedautocomplete", "POST", Presets.Cached)]
    [LorravoRoute("/emuia/ulice/skrot/cachedautocomplete", "POST", Presets.Cached)]
    public class GetEmuiaUliceNazwaSkrotAutocompleteRequestDto : IAutocompleteRequestDto, IReturn<IEnumerable<AutocompleteUlicaResponseDto>>
    {
        public int? MiejscowoscId { get; set; }
        public FilteringInfoDto Filter { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/ulice/search", "POST", Presets.NoCache)]
    public class PostEmuiaSearchUliceDto : IPagedQuery, IFilteredQuery, ISortedQuery, IHasResourceState, IReturn<List<SloUliceDto>>
    {
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
        public ResourceState ResourceState { get; set; } = ResourceState.Active;
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/ulice/{Id}", "GET", Presets.NoCache)]
    public class GetEmuiaSzczegolyUlicyRequestDto : IIdentifiable, IReturn<SzczegolyUlicyDto>
    {
        public int Id { get; set; }
    }

    /// <summary>
    /// Lists two permissions; the attribute's own implementation decides how they are combined.
    /// </summary>
    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id, Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/ulice/zmiananazwy", "POST", Presets.NoCache)]
    public class PostEmuiaZmienNazweUlicyRequestDto : NewUlicaDto, IReturnVoid
    {
    }

    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id)]
    [LorravoRoute("/emuia/ulice", "POST", Presets.NoCache)]
    public class PostEmuiaAddUlicaRequestDto : NewUlicaDto, IReturn<int>
    {
    }

    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/ulice/dzialki/sasiadujace", "POST", Presets.NoCache)]
    public class PostEmuiaCheckWktIntersectsDzSasiadujaceZDzUlicyRequestDto : IReturn<bool>
    {
        public int UlicaId { get; set; }
        public string Wkt { get; set; }
    }

    /// <summary>
    /// Carries two street ids, UlicaZastepId and UlicaOdchodzId, plus IncludedArchive, which is
    /// false whenever the body omits it; the contract returns a bool.
    /// </summary>
    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/ulice/merge", "POST", Presets.NoCache)]
    public class PostEmuiaUlicaMergeRequestDto : IReturn<bool>
    {
        public int UlicaZastepId { get; set; }
        public int UlicaOdchodzId { get; set; }
        public bool IncludedArchive { get; set; }
    }

    /// <summary>
    /// UlicaId is bound from the route, and the remaining fields come through the body via the
    /// UlicaRequestDto base.
    /// </summary>
    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/ulice/{UlicaId}", "PUT", Presets.NoCache)]
    public class PutEmuiaEditUlicaRequestDto : UlicaRequestDto, IReturn<int>
    {
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/ulice/{UlicaId}/toarch", "PUT", Presets.NoCache)]
    public class PutEmuiaUlicaSendToArchiveRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/ulice/{UlicaId}/fromarch", "PUT", Presets.NoCache)]
    public class PutEmuiaUlicaBringFromArchiveRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Usuwanie_Id)]
    [LorravoRoute("/emuia/ulice/{UlicaId}", "DELETE", Presets.NoCache)]
    public class DeleteEmuiaUlicaRequestDto : IReturnVoid
    {
        public int UlicaId { get; set; }
    }
}
