/*
 * Defines the authenticated GET request for an object's attribute data prepared for editing. The
 * reply is a plain List of MzObiektyAtrybutyDaneDoEdycjiResponseDto, with no ResponseContainer
 * wrapper.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiekty/{ObiektId}/atrybuty/danedoedycji", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class GetGesutObiektAtrybutyDaneDoEdycjiRequestDto : IReturn<List<MzObiektyAtrybutyDaneDoEdycjiResponseDto>>
  {
    /// <summary>
    /// Bound from the {ObiektId} route segment, and the only input.
    /// </summary>
    public long ObiektId { get; set; }
  }
}
