namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Obtarel.EGiB.ServiceModel.Dtos;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;

    using Obtarel.Common.ServiceModel.Dto.EGiB;

    /// <summary>
    /// Informacje opisujące budynek
    /// </summary>
    [LorravoRoute("/egib/budynki/{Uuid}", "GET", Presets.Read)]
    [RequiredObtarelPermission("1060")]
    public class GetBudynekDto : IReturn<BudynekZInformacjamiGeomRestrictedPersonalDataResponseDto>, IIdentifiableUuid
    {
        /// <summary>
        /// Budynek UUID
        /// </summary>
        public string Uuid { get; set; }
    }
}
