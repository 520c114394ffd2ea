/*
 * POST request that begins a payment transaction for a set of invoices. It returns a string and is
 * available under ALLSERVICES.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using ServiceStack;
using Obtarel.Common.ServiceModel.Attributes;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Rozpoczęcie transakcji płatności we własnym portalu płatniczym
    /// </summary>
    [LorravoRoute("/payments/webewidpayments/begin", "POST", Presets.ALLSERVICES)]
    public class PostBeginTransactionRequestDto : IReturn<string>
    {
        /// <summary>
        /// Sent in the POST body, so the number of invoice ids is not limited by the route.
        /// </summary>
        public int[] FaktIds { get; set; }
        /// <summary>
        /// Posted alongside the ids and not used in routing.
        /// </summary>
        public string ReturnUrl { get; set; }
    }
}
