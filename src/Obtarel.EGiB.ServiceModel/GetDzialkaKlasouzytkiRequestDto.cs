namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using ServiceStack;
    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Klasouzytki z powierzchniami działki
    /// </summary>
    [LorravoRoute("/egib/dzialki/{Uuid}/klasouzytki", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    public class GetDzialkaKlasouzytkiRequestDto :
        IReturn<KlasouzytkiZPowierzchniaResponseDto>,
        IIdentifiableUuid
    {
        /// <summary>
        /// DzialkaUuid
        /// </summary>
        public string Uuid { get; set; }
    }
}
