namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Obtarel.EGiB.ServiceModel.Dtos;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;

    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Informacje opisujące budynek
    /// </summary>
    [LorravoRoute("/egib/budynki/{Uuid}", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id)]
    public class GetBudynekDto : IReturn<BudynekZInformacjamiGeomRestrictedPersonalDataResponseDto>, IIdentifiableUuid
    {
        /// <summary>
        /// Budynek UUID
        /// </summary>
        public string Uuid { get; set; }
    }
}
