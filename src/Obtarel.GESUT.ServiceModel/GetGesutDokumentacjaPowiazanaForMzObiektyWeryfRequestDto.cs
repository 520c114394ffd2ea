/*
 * Defines the authenticated GET request for the linked documentation of one mzObiektyWeryf entry.
 * Its reply is a ResponseContainer of DokumentacjaPowiazanaResponseDto, and the class carries the
 * GESUT_Wglad_Id permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Obtarel.Common.ServiceModel.Response;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/gesut/mzObiektyWeryf/{Id}/dokumentacja", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class GetGesutDokumentacjaPowiazanaForMzObiektyWeryfRequestDto : IIdentifiable, IReturn<ResponseContainer<DokumentacjaPowiazanaResponseDto>>
  {
    /// <summary>
    /// Filled from the {Id} segment of the route, and required by IIdentifiable.
    /// </summary>
    public int Id { get; set; }
  }
}
