namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using System.Collections.Generic;
    using Obtarel.Common.ServiceModel.Permissions;

    /// <summary>
    /// Geometria budynków w formacie WKT.
    /// </summary>
    [LorravoRoute("/egib/budynki/geom", "GET", Presets.Read)]
    [RequiredObtarelPermission(Perms.EGiB_KartotekaBudynkow_Wglad_Id)]
    public class GetBudynkiGeomsDto : IReturn<List<string>>
    {
        /// <summary>
        /// Lista identyfikatorów Budynków
        /// </summary>
        public string[] Uuids { get; set; }
    }
}
