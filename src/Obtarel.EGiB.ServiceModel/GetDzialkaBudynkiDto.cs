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
    /// Budynki leżące na działce
    /// </summary>
    [LorravoRoute("/egib/dzialki/{Uuid}/budynki", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id, Perms.EGiB_KartotekaBudynkow_Wglad_Id)]
    public class GetDzialkaBudynkiDto : IReturn<ResponseContainer<SimpleBudynekRestrictedPersonalDataResponseDto>>, IIdentifiableUuid
    {
        /// <summary>
        /// Działka UUID
        /// </summary>
        public string Uuid { get; set; }
    }
}
