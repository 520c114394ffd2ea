/*
 * Explicit form codes starting at 1; 0 is not defined.
 */
namespace Obtarel.Common.ServiceModel.Dto.RCiWN
{
    public enum ReportForm //kod formularza
    {
        Tradycyjny = 1,
        Elektroniczny = 2
    }
}
