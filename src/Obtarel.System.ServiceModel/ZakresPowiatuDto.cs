/*
 * Declares two internal authenticated GET routes that return a double array for the powiat extent
 * geometry. Both take Bufor and Wersja from the path and differ only in their route suffix and
 * required permission.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/system/powiat/zakres/geom/{Bufor}/{Wersja}", "GET", Presets.InternalAuthenticated)]
    [RequiredObtarelPermission(new[] { Perms.Internet_ZakresPowiatu_Id })]
    public class GetZakresPowiatuGeomRequestDto : IReturn<double[]>
    {
        // Bufor binds as an int from the path.
        public int Bufor { get; set; }

        // Wersja stays a string, so any text is accepted when it is bound.
        public string Wersja { get; set; }
    }

    [LorravoRoute("/system/powiat/zakres/geom/intermod/{Bufor}/{Wersja}", "GET", Presets.InternalAuthenticated)]
    [RequiredObtarelPermission(new[] { Perms.Internet_DostepDoEUslugZdalnejAktualizacji_Id })]
    public class GetZakresPowiatuGeomInterModRequestDto : IReturn<double[]>
    {
        public int Bufor { get; set; }

        public string Wersja { get; set; }
    }
}
