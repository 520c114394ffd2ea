/*
 * GET request under the PZ preset that starts a PayU payment. It has the same fields as the
 * PayByNet request and answers with an HttpResult.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Rozpoczęcie transakcji płatności w systemie PayU
    /// </summary>
    [LorravoRoute("/payments/payu/execute/transaction", "GET", Presets.PZ)]
    public class GetPayUExecuteTransactionRequestDto : IReturn<HttpResult>
    {
        /// <summary>
        /// The ids are passed in the query string because this is a GET.
        /// </summary>
        public int[] FaktIds { get; set; }
        public string ReturnUrl { get; set; }
        /// <summary>
        /// Nullable, so the caller may leave it out.
        /// </summary>
        public int? UserId { get; set; }
    }
}
