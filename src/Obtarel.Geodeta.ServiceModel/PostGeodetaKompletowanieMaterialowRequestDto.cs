/*
 * POST on materialy/skompletuj that takes every field from OsrKompletMaterRequestDto and names no
 * response type.
 */
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/materialy/skompletuj","POST")]
    public class PostGeodetaKompletowanieMaterialowRequestDto: OsrKompletMaterRequestDto, IReturn
    {
    }
}
