namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Obtarel.EGiB.ServiceModel.Dtos;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using Obtarel.Common.ServiceModel.Dto.EGiB;


    /// <summary>
    /// Informacje opisujące działkę
    /// </summary>
    [LorravoRoute("/egib/dzialki/{Uuid}", "GET", Presets.Read)]
    [RequiredObtarelPermission("1050")]
    public class GetDzialkaDto : IReturn<DzialkaRestrictedPersonalDataResponseDto>, IIdentifiableUuid
    {
        /// <summary>
        /// Działka UUID
        /// </summary>
        public string Uuid { get; set; }
    }
}
