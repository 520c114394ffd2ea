/*
 * Defines the authenticated GET request for the blokada information of one object, answered with
 * MzObiektyBlokadaInfoResponseDto. It carries the same two permission attributes as the other /mz
 * object routes.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/mz/mzObiekty/{Id}/blokada", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.MZ_OperacjeNaBlokadachInterMap_Id)]
  [RequiredObtarelPermission(Perms.Internet_ZakresPowiatu_Id)]
  public class GetMzObiektBlokadaInfoRequestDto : IReturn<MzObiektyBlokadaInfoResponseDto>
  {
    /// <summary>
    /// Bound from the {Id} segment that comes before /blokada in the route.
    /// </summary>
    public long Id { get; set; }
  }
}
