/*
 * Defines the GET request for the klasaobiektu dictionary. Unlike most dictionary routes, it
 * answers with DictNazwaResponseDto rows in a SloResponseContainer, and it needs no Authenticated
 * preset.
 */
using System;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/slo/klasaobiektu", "GET", Presets.Default)]
  public class GetGesutSloKlasaObiektuRequestDto : ISloRequest, IReturn<SloResponseContainer<DictNazwaResponseDto>>
  {
    /// <summary>
    /// The ISloRequest member, and the only input.
    /// </summary>
    public DateTime Timestamp { get; set; }
  }
}
