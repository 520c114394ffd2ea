namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Lorravo.Common.ServiceModel.Attributes;

    using ServiceStack;
    using System;
    using Obtarel.Common.ServiceModel.Dto;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Użytek.
    /// </summary>
    [LorravoRoute("/egib/slo/uzytek", "GET", Presets.Xmlr)]
    public class GetSloUzytekRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictWithDeletionDateTimeResponseDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }
}
