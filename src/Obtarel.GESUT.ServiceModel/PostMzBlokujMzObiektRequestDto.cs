/*
 * Defines the authenticated POST request that applies a blokada to one object. It is answered with
 * the object as MzObiektyForIntermapaResponseDto, and it carries the same two permission
 * attributes as the other /mz routes.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/mz/mzObiekty/{Id}/blokada/{BlokadaId}/blokuj", "POST", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.MZ_OperacjeNaBlokadachInterMap_Id)]
  [RequiredObtarelPermission(Perms.Internet_ZakresPowiatu_Id)]
  public class PostMzBlokujMzObiektRequestDto : IReturn<MzObiektyForIntermapaResponseDto>
  {
    /// <summary>
    /// Both ids come from the route: Id from {Id} and BlokadaId from {BlokadaId}. Id is a long
    /// while BlokadaId is an int.
    /// </summary>
    public long Id { get; set; }
    public int BlokadaId { get; set; }
  }
}
