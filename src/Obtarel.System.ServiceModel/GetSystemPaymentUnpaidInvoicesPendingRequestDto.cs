using System.Collections.Generic;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.System.ServiceModel.Dtos;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie danych do ekranu płatności, oczekujących faktur
    /// </summary>
    [LorravoRouteAttribute("/system/payment/unpaid/invoices/pending", "GET", Presets.PZ)]
    public class GetSystemPaymentUnpaidInvoicesPendingRequestDto : IReturn<IEnumerable<PendingUnpaidInvoiceResponseDto>>
    {
    }
}
