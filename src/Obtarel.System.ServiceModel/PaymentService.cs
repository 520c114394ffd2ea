/*
 * Declares two string-returning POST requests on the web preset. One begins a transaction for an
 * array of ids and a return URL. The other cancels a transaction by its integer id.
 */
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/payments/brokerpayments/begin", "POST", Presets.Web)]
    public class PostBeginTransactionWithoutSessionRequestDto : IReturn<string>
    {
        public int[] FaktIds { get; set; }

        public string ReturnUrl { get; set; }
    }

    [LorravoRoute("/payments/brokerpayments/cancel", "POST", Presets.Web)]
    public class PostCancelTransactionWithoutSessionRequestDto : IReturn<string>
    {
        public int TransId { get; set; }
    }
}
