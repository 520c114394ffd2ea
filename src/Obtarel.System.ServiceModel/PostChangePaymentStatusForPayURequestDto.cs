using System.IO;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using ServiceStack;
using ServiceStack.Web;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    ///  PayU platnosciStatus
    /// </summary>
    [LorravoRoute("/payments/payu/platnosciStatus", "POST", Presets.PZ)]
    [LorravoRoute("/payments/payu/change/status", "POST", Presets.PZ)]
    public class PostChangePaymentStatusForPayURequestDto : IReturn<string>, IRequiresRequestStream
    {
        /// <summary>
        /// The raw Http Request Input Stream
        /// </summary>
        public Stream RequestStream { get; set; }
    }
}
