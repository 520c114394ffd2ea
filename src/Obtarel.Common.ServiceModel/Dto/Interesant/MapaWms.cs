/*
 * Two WMS enums: map kind codes 1 and 2, and scales whose value equals the scale denominator.
 */
namespace Obtarel.Common.ServiceModel.Dto.Interesant {
    public enum MapaWmsRodzaj {
        RodzajIdMapaEwidencyjna = 1,
        RodzajIdMapaZasadnicza = 2,
    }

    public enum MapaWmsSkala {
        Skala500 = 500,
        Skala1000 = 1000,
        Skala2000 = 2000,
        Skala5000 = 5000,
    }
}
