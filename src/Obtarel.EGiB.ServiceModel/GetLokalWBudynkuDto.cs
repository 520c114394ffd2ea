namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;

    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Lokale w budynku.
    /// </summary>
    [LorravoRoute("/egib/budynki/{Uuid}/lokale", "GET", Presets.Read)]
    [RequiredObtarelPermission("1060", "1070")]
    public class GetLokaleWBudynkuRequestDto : IReturn<ResponseContainer<SimpleLokalRestrictedPersonalDataResponseDto>>
    {
        /// <summary>
        /// Budynek UUID.
        /// </summary>
        public string Uuid { get; set; }
    }
}
