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
    /// Informacje opisujące działkę
    /// </summary>
    [LorravoRoute("/egib/dzialki/{Uuid}", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    public class GetDzialkaDto : IReturn<DzialkaRestrictedPersonalDataResponseDto>, IIdentifiableUuid
    {
        /// <summary>
        /// Działka UUID
        /// </summary>
        public string Uuid { get; set; }
    }
}
