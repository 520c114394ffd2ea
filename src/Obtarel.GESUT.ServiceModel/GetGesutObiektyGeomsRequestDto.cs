using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/geom", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2930")]
  public class GetGesutObiektyGeomsRequestDto : IReturn<List<string>>
  {
    public long[] ObiektId { get; set; }
  }
}
