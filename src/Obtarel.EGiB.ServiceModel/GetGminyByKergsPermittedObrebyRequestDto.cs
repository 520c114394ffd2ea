namespace Obtarel.EGiB.ServiceModel
{
    using Obtarel.Common.ServiceModel.Request;

    using Lorravo.Common.ServiceModel.Attributes;
    using Lorravo.Common.ServiceModel.Dto;

    using ServiceStack;
    using System;
    using Obtarel.Common.ServiceModel.Dto.EGiB;

    using Obtarel.Common.ServiceModel.Response;

    /// <summary>
    /// Słownik Gminy.
    /// </summary>
    [LorravoRoute("/egib/slo/gminy/byKergsPermittedObreby", "GET", Presets.Xmlr)]
    public class GetGminyByKergsPermittedObrebyRequestDto : ISloRequest, IReturn<SloResponseContainer<GminaResponseDto>>
    {
        /// <summary>
        /// Znacznik czasu. Zwrócone będą tylko dane, które zmieniły się (dodano, zmodyfikowano, usunięto)
        /// po danej dacie.
        /// </summary>
        public DateTime Timestamp { get; set; }

        /// <summary>
        /// Only this Gminy dictionary request carries this flag. As a plain bool it defaults to
        /// false, so a client that leaves it out always sends false, and the handler cannot tell an
        /// omitted flag from an explicit false.
        /// </summary>
        public bool UsedOnly { get; set; }

        /// <summary>
        /// Stan zasobu. Na chwilę obecną jest używany tylko i wyłącznie ResourceState.Active (1).
        /// </summary>
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.Active };
    }
}
