/*
 * Defines the GET request for the przedstawiciel dictionary, answered with GesutOsobyResponseDto
 * rows in a SloResponseContainer. There is no Authenticated preset and no permission attribute.
 */
using System;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/slo/przedstawiciel", "GET", Presets.Default)]
  public class GetGesutPrzedstawicielRequestDto : ISloRequest, IReturn<SloResponseContainer<GesutOsobyResponseDto>>
  {
    /// <summary>
    /// The ISloRequest member, and the only input here.
    /// </summary>
    public DateTime Timestamp { get; set; }
  }
}
