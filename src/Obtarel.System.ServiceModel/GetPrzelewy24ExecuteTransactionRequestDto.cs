/*
 * GET request under the PZ preset that starts a Przelewy24 payment. Unlike the PayU and PayByNet
 * requests, it also carries the client's email.
 */
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;
using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Rozpoczęcie transakcji płatności w systemie Przelewy 24
    /// </summary>
    [LorravoRoute("/payments/przelewy24/execute/transaction", "GET", Presets.PZ)]
    public class GetPrzelewy24ExecuteTransactionRequestDto : IReturn<HttpResult>
    {
        /// <summary>
        /// Passed in the query string because this is a GET.
        /// </summary>
        public int[] FaktIds { get; set; }
        public string ReturnUrl { get; set; }
        /// <summary>
        /// Unlike the PayU and PayByNet requests, this is not nullable, so an omitted value arrives
        /// as 0.
        /// </summary>
        public int UserId { get; set; }
        public string ClientEmail { get; set; }
    }
}
