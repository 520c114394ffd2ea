namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using System;
    using Obtarel.Common.ServiceModel.Dto;
    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Rodzaj zmiany.
    /// </summary>
    [LorravoRoute("/egib/slo/rodzaj/zmiany", "GET", Presets.Xmlr)]
    public class GetSloRodzajZmianyRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }

        /// <summary>
        /// Stan zasobu. Na chwilę obecną jest używany tylko i wyłącznie ResourceState.Active (1).
        /// </summary>
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.Active };
    }
}
