namespace Obtarel.EGiB.ServiceModel
{
    using Common.ServiceModel.Attributes;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using System.Collections.Generic;

    /// <summary>
    /// Geometria działek w formacie WKT.
    /// </summary>
    [LorravoRoute("/egib/dzialki/geom", "GET", Presets.Read)]
    [RequiredObtarelPermission("1050")]
    public class GetDzialkiGeomsDto : IReturn<List<string>>
    {
        /// <summary>
        /// Lista identyfikatorów Dzialek
        /// </summary>
        public string[] Uuids { get; set; }
    }
}
