/*
 * Declares a PUT request that saves an edited pending work, reusing the
 * NewPracaGeodezyjnaRequestDto body.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using ServiceStack;
using Lorravo.Common.ServiceModel.Attributes;

namespace Obtarel.Geodeta.ServiceModel
{
    [LorravoRoute("/geodeta/prace/oczekujace/edytuj", "PUT", Presets.CSV_CRUD)]
    [RequiredObtarelPermission(Permissions.GEODETA)]
    public class PutGeodetaEdycjaPracyRequestDto : NewPracaGeodezyjnaRequestDto, IReturn<object>
    {
        /// <summary>
        /// Key added on top of the base body, since the route has no {Id} segment.
        /// </summary>
        public int KergWwwId { get; set; }
    }
}
