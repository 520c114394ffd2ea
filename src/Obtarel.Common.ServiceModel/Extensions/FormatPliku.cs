/*
 * Explicit file format codes: Xml is negative, and Zip and Xades sit at 100 and 101 apart from the
 * rest.
 */
namespace Obtarel.Common.ServiceModel.Extensions {
    public enum FormatPliku {
        Pdf = 0,
        OdtOds = 1,
        Xml = -1,
        Gml = 2,
        Txt = 3,
        Zip = 100,
        Xades = 101,
    }
}
