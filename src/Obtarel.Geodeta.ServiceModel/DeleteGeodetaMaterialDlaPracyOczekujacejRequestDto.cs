/*
 * Describes a DELETE request that removes a material from a pending work, marked with the GEODETA
 * permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/oczekujace/materialy/usun", "DELETE")]
    public class DeleteGeodetaMaterialDlaPracyOczekujacejRequestDto :
        IReturn,
        IIdentifiable
    {
        /// <summary>
        /// The route has no placeholders, so Id and KergWwwId both travel outside the path.
        /// </summary>
        public int Id { get; set; }
        public int KergWwwId { get; set; }
    }
}
