namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Lorravo.Common.ServiceModel.Attributes;

    using ServiceStack;
    using System;
    using Obtarel.Common.ServiceModel.Dto;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Klauzula standardowa.
    /// </summary>
    [LorravoRoute("/egib/slo/klauzulastandardowa", "GET", Presets.Xmlr)]
    public class GetSloKlauzulaStandardowaRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
