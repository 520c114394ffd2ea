/*
 * Binds a string-returning payment-status POST that is reachable on two routes. Each of its four
 * string fields is read from a camelCase wire name through DataMember, so the C# property names do
 * not have to match the incoming payload.
 */
using System.Runtime.Serialization;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/payments/platnosciStatus", "POST", Presets.Web)]
    [LorravoRoute("/payments/paybynet/platnosciStatus", "POST", Presets.Web)]
    public class PostChangePaymentStatusForPayByNetRequestDto : IReturn<string>
    {
        [DataMember(Name = "newStatus")]
        public string NewStatus { get; set; }

        [DataMember(Name = "transAmount")]
        public string TransAmount { get; set; }

        [DataMember(Name = "paymentId")]
        public string PaymentId { get; set; }

        [DataMember(Name = "hash")]
        public string Hash { get; set; }
    }
}
