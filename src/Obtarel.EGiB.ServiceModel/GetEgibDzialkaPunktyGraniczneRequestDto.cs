namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;
    using ServiceStack;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Punkty graniczne dzialki
    /// </summary>
    [LorravoRoute("/egib/dzialki/{DzialkaId}/punktygraniczne", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    public class GetEgibDzialkaPunktyGraniczneRequestDto :
        IReturn<ResponseContainer<PunktyGraniczneDzialkiResponseDto>>
    {
        /// <summary>
        /// Działka Id.
        /// </summary>
        public int DzialkaId { get; set; }
    }
}
