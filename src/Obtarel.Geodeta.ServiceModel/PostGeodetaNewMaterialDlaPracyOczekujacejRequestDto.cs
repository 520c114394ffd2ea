/*
 * Describes a POST request that adds materials to a pending work, with fields from
 * NewMaterialyRequestDto and no RequiredObtarelPermission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/oczekujace/materialy/dodaj", "POST")]
    public class PostGeodetaNewMaterialDlaPracyOczekujacejRequestDto :
        NewMaterialyRequestDto
    {
    }
}
