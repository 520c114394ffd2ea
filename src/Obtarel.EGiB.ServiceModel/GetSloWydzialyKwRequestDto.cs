namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Obtarel.EGiB.ServiceModel.Dtos;
    using Lorravo.Common.ServiceModel.Attributes;

    using ServiceStack;
    using System;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Wydzial KW.
    /// </summary>
    [LorravoRoute("/egib/slo/wydzialykw", "GET", Presets.Xmlr)]
    public class GetSloWydzialyKwRequestDto : ISloRequest, IReturn<SloResponseContainer<KwDictResponseDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
