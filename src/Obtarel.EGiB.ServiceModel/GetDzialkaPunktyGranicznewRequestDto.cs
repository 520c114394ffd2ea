namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;
    using ServiceStack;

    /// <summary>
    /// Punkty graniczne dzialki
    /// </summary>
    [LorravoRoute("/egib/dzialki/{DzialkaId}/punktygraniczne", "GET", Presets.Read)]
    [RequiredObtarelPermission("1050")]
    public class GetEgibDzialkaPunktyGraniczneRequestDto :
        IReturn<ResponseContainer<PunktyGraniczneDzialkiResponseDto>>
    {
        /// <summary>
        /// Działka Id.
        /// </summary>
        public int DzialkaId { get; set; }
    }
}
