using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/system/powiat/zakres/geom/{Bufor}/{Wersja}", "GET", Presets.InternalAuthenticated)]
    [RequiredObtarelPermission(new[] { "2901" })]
    public class GetZakresPowiatuGeomRequestDto : IReturn<double[]>
    {
        public int Bufor { get; set; }

        public string Wersja { get; set; }
    }

    [LorravoRoute("/system/powiat/zakres/geom/intermod/{Bufor}/{Wersja}", "GET", Presets.InternalAuthenticated)]
    [RequiredObtarelPermission(new[] { "2902" })]
    public class GetZakresPowiatuGeomInterModRequestDto : IReturn<double[]>
    {
        public int Bufor { get; set; }

        public string Wersja { get; set; }
    }
}
