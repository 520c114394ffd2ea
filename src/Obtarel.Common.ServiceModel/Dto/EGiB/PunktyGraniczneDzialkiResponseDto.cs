/*
 * Boundary point row with an ordinal, an identifier, required coordinates WspX/WspY and metadata
 * strings. WspXPierw and WspYPierw are nullable, so they may be absent while the current
 * coordinates are always set. UkladNazwa names the coordinate system as text.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class PunktyGraniczneDzialkiResponseDto
    {
        public int Kolejny { get; set; }
        public string Identyfikator { get; set; }
        public int PunktNumer { get; set; }
        public double WspX { get; set; }
        public double WspY { get; set; }
        public string Blad { get; set; }
        public string Pochodzenie { get; set; }
        public string Stabilizacja { get; set; }
        public string ListaOperatow { get; set; }
        public double? WspXPierw { get; set; }
        public double? WspYPierw { get; set; }
        public string UkladNazwa { get; set; }
    }
}
