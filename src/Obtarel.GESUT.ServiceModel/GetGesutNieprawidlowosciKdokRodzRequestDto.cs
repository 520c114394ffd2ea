/*
 * Defines the GET request for the kdokrodz nieprawidlowosci dictionary, answered with
 * KdokRodzDictResponseDto rows in a SloResponseContainer. This route has no Authenticated preset
 * and no permission attribute.
 */
using System;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/slo/kdokrodz/nieprawidlowosci", "GET", Presets.Default)]
  public class GetGesutNieprawidlowosciKdokRodzRequestDto : ISloRequest, IReturn<SloResponseContainer<KdokRodzDictResponseDto>>
  {
    /// <summary>
    /// This is the only input and is part of ISloRequest. If no value is sent, it stays at
    /// DateTime.MinValue.
    /// </summary>
    public DateTime Timestamp { get; set; }
  }
}
