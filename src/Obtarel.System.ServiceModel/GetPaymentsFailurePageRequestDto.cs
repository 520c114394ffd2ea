using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Strona wyswietlana gdy platnosc sie nie udala
    /// </summary>
    [LorravoRoute("/payments/failure", "GET", Presets.PZ)]
    public class GetPaymentsFailurePageRequestDto : IReturn<HttpResult>
    {
    }
}
