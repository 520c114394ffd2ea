/*
 * Defines the authenticated GET request that lists object ids for one blokada, returned as an
 * IList of long. It carries the same two permission attributes as the other /mz object routes.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/mz/mzObiekty/blokada/{BlokadaId}", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.MZ_OperacjeNaBlokadachInterMap_Id)]
  [RequiredObtarelPermission(Perms.Internet_ZakresPowiatu_Id)]
  public class GetMzObiektyForBlokadaRequestDto : IReturn<IList<long>>
  {
    /// <summary>
    /// Bound from the {BlokadaId} route segment, and an int while object ids are long.
    /// </summary>
    public int BlokadaId { get; set; }
  }
}
