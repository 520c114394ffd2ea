namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Lorravo.Common.ServiceModel.Attributes;

    using ServiceStack;
    using System;

    using Obtarel.Common.ServiceModel.Dto.EGiB;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Obreb z Arkusze.
    /// </summary>
    [LorravoRoute("/egib/slo/obrebyArkusze", "GET", Presets.Xmlr)]
    public class GetSloObrebyWithArkuszeRequestDto : ISloRequest, IReturn<SloResponseContainer<SloObrebDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
