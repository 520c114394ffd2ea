/*
 * Defines the authenticated GET request for the attribute list of one warstwa. It is declared to
 * return a single MzAtrybGrupyDoWarstwAtrybutyResponseDto and carries the GESUT_Wglad_Id
 * permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.GESUT.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/warstwy/{WarstwaId}/sloAtrybuty", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class GetGesutWarstwaSloAtrybutyRequestDto : IReturn<MzAtrybGrupyDoWarstwAtrybutyResponseDto>
  {
    /// <summary>
    /// Bound from the {WarstwaId} route segment. It is an int, like
    /// MzAtrybGrupyDoWarstwAtrybutyResponseDto.WarstwaId.
    /// </summary>
    public int WarstwaId { get; set; }
  }
}
