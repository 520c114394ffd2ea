/*
 * Explicit format codes 0 to 2; Swde is the default.
 */
namespace Obtarel.Common.ServiceModel.Dto.RCiWN
{
    public enum ReportFormat // kod formatu wystapienia
    {
        Swde = 0,
        Gml = 1,
        Xls = 2
    }
}
