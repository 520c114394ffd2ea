/*
 * Declares one GET request per BDSOG dictionary, each routed under /bdsog/slo and answered with a
 * SloResponseContainer of GetDictResponseDto. All ten classes carry the same two ISloRequest
 * members with the same defaults and differ only in route and name. A new dictionary can therefore
 * be added by copying one class and changing its path. Unlike the requests in BdsogRequestDto,
 * none of them carries a permission attribute or the Api preset.
 */
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Dto;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Response;
using ServiceStack;

namespace Obtarel.BDSOG.ServiceModel
{
    /// <summary>
    /// Klasy opisujące typy słownikowe reprezentujące stan punktu (ze względu na stan wymiany pakietu także: "osnsloxxxxx)
    /// </summary>
    [LorravoRoute("/bdsog/slo/osnslotyppkt", "GET")]
    public class GetOsnSloTypPktRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// DateTime is a value type, so a request sent without a timestamp binds DateTime.MinValue,
        /// not null.
        /// </summary>
        public DateTime Timestamp { get; set; }
        /// <summary>
        /// Defaults to a one-element array holding ResourceState.All. A client that passes the
        /// parameter replaces the whole array, so the supplied states are not merged with All.
        /// </summary>
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnslotypzab", "GET")]
    public class GetOsnSloTypZabRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// Same members and defaults as GetOsnSloTypPktRequestDto; only the route differs.
        /// </summary>
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnslorodzpkt", "GET")]
    public class GetOsnSloRodzPktRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnslooznp", "GET")]
    public class GetOsnSloOznPRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnsloswp", "GET")]
    public class GetOsnSloSwpRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnslotypww", "GET")]
    public class GetOsnSloTypWwRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnslorodzwys", "GET")]
    public class GetOsnSloRodzWysRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// Same pair again: the timestamp falls back to MinValue and the states to the single All
        /// entry when omitted.
        /// </summary>
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnsloodnwys", "GET")]
    public class GetOsnSloOdnWysRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnslostan", "GET")]
    public class GetOsnSloStanRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }

    [LorravoRoute("/bdsog/slo/osnslostanwizury", "GET")]
    public class GetOsnSloStanWizuryRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
    {
        /// <summary>
        /// Last dictionary request; it behaves like the others, with only the route changed.
        /// </summary>
        public DateTime Timestamp { get; set; }
        public ResourceState[] ResourceState { get; set; } = { Lorravo.Common.ServiceModel.Dto.ResourceState.All };
    }
}
