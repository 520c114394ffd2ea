namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;
    using Common.ServiceModel.Response;
    using Obtarel.EGiB.ServiceModel.Dtos;
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;
    using ServiceStack;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Dto służące do przekazania atrybutów umożliwiających zdefiniowanie layout'u mapy.
    /// </summary>
    [LorravoRoute("/egib/dzialki/etykieta", "POST", Presets.Create)]
    [RequiredObtarelPermission(Perms.UslugiDanychPrzestrzennych_DostepDoUslugiBBoxEtykXY_Id)]
    public class PostDzialkaBBoxEtykXyRequestDto : IReturn<DzialkaBBoxEtykXyResponseDto>
    {
        /// <summary>
        /// Eldzialkaid.
        /// </summary>
        public string DzialkaTeryt { get; set; }
    }
}
