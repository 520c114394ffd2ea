namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using ServiceStack;
    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Budynki leżące na działce
    /// </summary>
    [LorravoRoute("/egib/dzialki/{Uuid}/budynki", "GET", Presets.Read)]
    [RequiredObtarelPermission("1050", "1060")]
    public class GetDzialkaBudynkiDto : IReturn<ResponseContainer<SimpleBudynekRestrictedPersonalDataResponseDto>>, IIdentifiableUuid
    {
        /// <summary>
        /// Działka UUID
        /// </summary>
        public string Uuid { get; set; }
    }
}
