using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Anulowanie transakcji płatności we własnym portalu płatniczym
    /// </summary>
    [LorravoRoute("/payments/webewidpayments/cancel", "POST", Presets.ALLSERVICES)]
    public class PostCancelTransactionRequestDto : IReturn<string>
    {
        /// <summary>
        /// TransId is a non-nullable int, so an omitted value binds as 0.
        /// </summary>
        public int TransId { get; set; }
    }
}
