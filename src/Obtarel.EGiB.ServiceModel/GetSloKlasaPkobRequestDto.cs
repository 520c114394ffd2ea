namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Obtarel.EGiB.ServiceModel.Dtos;
    using Lorravo.Common.ServiceModel.Attributes;

    using ServiceStack;
    using System;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Klasa PKOB.
    /// </summary>
    [LorravoRoute("/egib/slo/klasapkob", "GET", Presets.Xmlr)]
    public class GetSloKlasaPkobRequestDto : ISloRequest, IReturn<SloResponseContainer<SloKlasaPkobResponseDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
