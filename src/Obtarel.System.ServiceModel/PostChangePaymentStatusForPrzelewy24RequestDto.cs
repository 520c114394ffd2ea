/*
 * Binds one string-returning POST route for a payment-status notification with ten string fields,
 * each read from a camelCase wire name through DataMember.
 */
using System.Runtime.Serialization;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/payments/przelewy24/platnosciStatus", "POST", Presets.Web)]
    public class PostChangePaymentStatusForPrzelewy24RequestDto : IReturn<string>
    {
        [DataMember(Name = "merchantId")]
        public string MerchantId { get; set; }

        [DataMember(Name = "posId")]
        public string PosId { get; set; }

        [DataMember(Name = "sessionId")]
        public string SessionId { get; set; }

        /// <summary>
        /// The amount fields stay strings, so no numeric conversion happens when the request is
        /// bound.
        /// </summary>
        [DataMember(Name = "amount")]
        public string Amount { get; set; }

        [DataMember(Name = "originAmount")]
        public string OriginAmount { get; set; }

        [DataMember(Name = "currency")]
        public string Currency { get; set; }

        [DataMember(Name = "orderId")]
        public string OrderId { get; set; }

        [DataMember(Name = "methodId")]
        public string MethodId { get; set; }

        [DataMember(Name = "statement")]
        public string Statement { get; set; }

        /// <summary>
        /// Only this member sets IsRequired = false explicitly; that is already the DataMember
        /// default, so all ten fields are equally optional.
        /// </summary>
        [DataMember(Name = "sign", IsRequired = false)]
        public string Sign { get; set; }
    }
}
