namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;

    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Lokale w budynku.
    /// </summary>
    [LorravoRoute("/egib/budynki/{Uuid}/lokale", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id, Perms.EGiB_KartotekaLokali_Wglad_Id)]
    public class GetLokaleWBudynkuRequestDto : IReturn<ResponseContainer<SimpleLokalRestrictedPersonalDataResponseDto>>
    {
        /// <summary>
        /// Budynek UUID.
        /// </summary>
        public string Uuid { get; set; }
    }
}
