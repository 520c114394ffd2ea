/*
 * Defines the GET request for the kodkartograficzny dictionary, answered with
 * KodKartograficznyDictResponseDto rows in a SloResponseContainer. The route has no Authenticated
 * preset or permission attribute.
 */
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/slo/kodkartograficzny", "GET", Presets.Default)]
  public class GetGesutSloKodKartograficznyRequestDto : ISloRequest, IReturn<SloResponseContainer<KodKartograficznyDictResponseDto>>
  {
    /// <summary>
    /// The ISloRequest member, and the only input.
    /// </summary>
    public DateTime Timestamp { get; set; }
  }
}
