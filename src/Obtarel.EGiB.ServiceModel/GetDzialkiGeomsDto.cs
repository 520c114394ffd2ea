namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using System.Collections.Generic;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Geometria działek w formacie WKT.
    /// </summary>
    [LorravoRoute("/egib/dzialki/geom", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaDzialek_Wglad_Id)]
    public class GetDzialkiGeomsDto : IReturn<List<string>>
    {
        /// <summary>
        /// Lista identyfikatorów Dzialek
        /// </summary>
        public string[] Uuids { get; set; }
    }
}
