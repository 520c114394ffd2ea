using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/mz/mzObiekty/blokada/{BlokadaId}", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission("2149")]
  [RequiredObtarelPermission("2901")]
  public class GetMzObiektyForBlokadaRequestDto : IReturn<IList<long>>
  {
    public int BlokadaId { get; set; }
  }
}
