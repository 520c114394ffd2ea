namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using Lorravo.Common.ServiceModel.QueryFilter;
    using ServiceStack;
    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Informacje o budynkach spełniających zadane kryteria.
    /// </summary>
    [LorravoRoute("/egib/budynki/search", "POST", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id)]
    public class PostBudynekSearchDto : IPagedQuery, IFilteredQuery, ISortedQuery, IHasResourceState, IReturn<ResponseContainer<SimpleBudynekRestrictedPersonalDataResponseDto>>
    {
        /// <summary>
        /// Ilość elementów, które należy ominąć.
        /// </summary>
        public int? Skip { get; set; }

        /// <summary>
        /// Ilość elementów jakie mają być zwrócone.
        /// </summary>
        public int? Take { get; set; }

        /// <summary>
        /// Filtr.
        /// </summary>
        public FilteringInfoDto Filter { get; set; }

        /// <summary>
        /// Sortowanie.
        /// </summary>
        public SortingRuleDto[] Sort { get; set; }

        /// <summary>
        /// Stan zasobu. Na chwilę obecną jest używany tylko i wyłącznie ResourceState.Active (1).
        /// </summary>
        public ResourceState ResourceState { get; set; } = ResourceState.Active;
    }
}
