/*
 * Defines the authenticated GET request for the current attributes of one object, returned as a
 * single MzObiektyAtrybutyResponseDto.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.GESUT;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/{ObiektId}/atrybuty", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class GetGesutObiektAtrybutyRequestDto : IReturn<MzObiektyAtrybutyResponseDto>
  {
    /// <summary>
    /// Bound from the {ObiektId} segment of the route.
    /// </summary>
    public long ObiektId { get; set; }
  }
}
