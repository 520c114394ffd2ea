namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Lorravo.Common.ServiceModel.Attributes;

    using ServiceStack;
    using System;
    using Obtarel.Common.ServiceModel.Dto;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Plec.
    /// </summary>
    [LorravoRoute("/egib/slo/plec", "GET", Presets.Xmlr)]
    public class GetPlecRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
