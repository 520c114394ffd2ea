namespace Obtarel.EGiB.ServiceModel
{
    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;

    /// <summary>
    /// Parametry działki: grunty ornie, tereny mieszkaniowe, łąki, pasy dróg itp.
    /// </summary>
    [LorravoRoute("/egib/dzialki/grrej/bygeom", "GET", Presets.Create)]
    public class GetDzialkaGrrejByGeomDto : IReturn<string>
    {
        /// <summary>
        /// EPSG code of the coordinate reference system in which X and Y are given; 0 if unset.
        /// </summary>
        public int Epsg { get; set; }

        public double X { get; set; }

        public double Y { get; set; }
    }
}
