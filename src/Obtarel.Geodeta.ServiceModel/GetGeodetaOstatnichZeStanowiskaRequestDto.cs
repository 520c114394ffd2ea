/*
 * Geodeta counterpart of the archiwista Stanowisko request: it uses the same route segment and the
 * same RecentFromPositionResponseDto sequence reply, but carries only a route attribute.
 */
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/ostatni/{Stanowisko}")]
    public class GetGeodetaOstatnichZeStanowiskaRequestDto : IReturn<IEnumerable<RecentFromPositionResponseDto>>
    {
        public string Stanowisko { get; set; }
    }
}
