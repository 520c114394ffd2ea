/*
 * Binds one string-returning POST request that is reachable through two routes; its single body
 * field is read from the wire name "transactions" through DataMember.
 */
using System.Runtime.Serialization;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/payments/bluemedia/platnosciStatus", "POST", Presets.Web)]
    [LorravoRoute("/payments/status/change", "POST", Presets.Web)]
    public class PostChangePaymentStatusForBlueMediaRequestDto : IReturn<string>
    {
        [DataMember(Name = "transactions")]
        public string Transactions { get; set; }
    }
}
