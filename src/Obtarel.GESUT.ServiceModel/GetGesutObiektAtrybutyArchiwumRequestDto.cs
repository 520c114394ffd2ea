/*
 * Defines the authenticated GET request for an object's archived attribute values, answered with a
 * ResponseContainer of MzAtrybutResponseDto rows. It carries the GESUT_Wglad_Id permission
 * attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Response;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/{ObiektId}/atrybuty/archiwum", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class GetGesutObiektAtrybutyArchiwumRequestDto : IReturn<ResponseContainer<MzAtrybutResponseDto>>
  {
    /// <summary>
    /// Bound from the {ObiektId} route segment. It is a long, matching
    /// MzAtrybutResponseDto.ObiektId.
    /// </summary>
    public long ObiektId { get; set; }
  }
}
