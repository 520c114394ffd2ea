/*
 * Declares the contracts for miejscowosci: a paged, filtered and sorted search under
 * EMUiA_Wglad_Id, an add under EMUiA_Dodawanie_Id that returns an int, and an edit under
 * EMUiA_Edycja_Id. The add and edit contracts share the NewMiejscowoscRequestDto base, and each
 * adds its own ObrebyIds collection.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.EMUiA.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.QueryFilter;
using ServiceStack;
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.EMUiA.ServiceModel
{
    [RequiredObtarelPermission(Perms.EMUiA_Wglad_Id)]
    [LorravoRoute("/emuia/miejscowosci/search", "POST", Presets.NoCache)]
    public class PostEmuiaSearchMiejscowosciLocalDto : IPagedQuery, IFilteredQuery, ISortedQuery, IHasResourceState, IReturn<ResponseContainer<SloMiejscDto>>
    {
        public int? Skip { get; set; }
        public int? Take { get; set; }
        public FilteringInfoDto Filter { get; set; }
        public SortingRuleDto[] Sort { get; set; }
        /// <summary>
        /// Initialised to ResourceState.Active, so a body that omits this field deserializes with
        /// Active rather than the enum's default value.
        /// </summary>
        public ResourceState ResourceState { get; set; } = ResourceState.Active;
    }

    [RequiredObtarelPermission(Perms.EMUiA_Dodawanie_Id)]
    [LorravoRoute("/emuia/miejscowosc", "POST", Presets.NoCache)]
    public class PostEmuiaDodajMiejscowoscRequestDto : NewMiejscowoscRequestDto, IReturn<int>
    {
        public IEnumerable<int> ObrebyIds { get; set; }
    }

    [RequiredObtarelPermission(Perms.EMUiA_Edycja_Id)]
    [LorravoRoute("/emuia/miejscowosc/{Id}", "PUT", Presets.NoCache)]
    public class PutEmuiaEdytujMiejscowoscRequestDto : NewMiejscowoscRequestDto, IReturnVoid
    {
        /// <summary>
        /// Filled from the {Id} route segment, because ServiceStack binds path variables to
        /// properties with the same name.
        /// </summary>
        public int Id { get; set; }
        public ICollection<int> ObrebyIds { get; set; }
    }
}
