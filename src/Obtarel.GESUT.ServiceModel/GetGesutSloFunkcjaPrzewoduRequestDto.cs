/*
 * Defines the GET request for the funkcjaprzewodu dictionary, answered with GetDictResponseDto
 * rows in a SloResponseContainer. The route has no Authenticated preset or permission attribute.
 */
using System;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.Common.ServiceModel.Request;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/slo/funkcjaprzewodu", "GET", Presets.Default)]
  public class GetGesutSloFunkcjaPrzewoduRequestDto : ISloRequest, IReturn<SloResponseContainer<GetDictResponseDto>>
  {
    /// <summary>
    /// The ISloRequest member, and the only input.
    /// </summary>
    public DateTime Timestamp { get; set; }
  }
}
