/*
 * Defines an authenticated request on /mz/mzObiekty/praca/{KergId}, mapped to GET despite its
 * class name. It is answered with an IEnumerable of MzObiektyResponseDto.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.GESUT;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;
using Obtarel.Common.ServiceModel.Permissions;

namespace Obtarel.GESUT.ServiceModel
{
  [LorravoRoute("/mz/mzObiekty/praca/{KergId}", "GET", Presets.Default | Presets.Authenticated)]
  [RequiredObtarelPermission(Perms.GESUT_Wglad_Id)]
  public class PostMzObiektyByPracaRequestDto : IReturn<IEnumerable<MzObiektyResponseDto>>
  {
    /// <summary>
    /// Bound from the {KergId} route segment.
    /// </summary>
    public int KergId { get; set; }

    /// <summary>
    /// The three remaining inputs are not in the route template. The arrays, like the Zakres text,
    /// stay null when not sent.
    /// </summary>
    public long[] ObiektyIds { get; set; }

    public string Zakres { get; set; }

    public int[] WarstwyIds { get; set; }
  }
}
