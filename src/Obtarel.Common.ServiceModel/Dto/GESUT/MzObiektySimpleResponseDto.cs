/*
 * Minimal per-object record: the 64-bit id, cartographic code, network kind name, RscWarNazwa, and
 * the geometry as text in Geom.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.GESUT
{
    /// <summary>
    /// For Geometry WKT Response
    /// </summary>
    public class MzObiektySimpleResponseDto
    {
        public long ObiektId { get; set; }

        public string KodKartograficzny { get; set; }

        public string RodzajSieciNazwa { get; set; }

        public string RscWarNazwa { get; set; }

        public string Geom { get; set; }
    }
}
