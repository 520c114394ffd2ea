namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Obtarel.EGiB.ServiceModel.Dtos;

    using Lorravo.Common.ServiceModel.Attributes;

    using ServiceStack;
    using System;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Rodzaj dokumentu dla osoby fizycznej.
    /// </summary>
    [LorravoRoute("/egib/slo/rodzDokForOsfiz", "GET", Presets.Xmlr)]
    public class GetRodzDokForOsfizRequestDto : ISloRequest, IReturn<SloResponseContainer<RodzDokForOsfizResponseDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
