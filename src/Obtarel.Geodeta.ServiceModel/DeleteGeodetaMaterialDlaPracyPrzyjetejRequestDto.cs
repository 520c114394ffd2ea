/*
 * Describes a DELETE request that removes a material from an accepted work, marked with the
 * GEODETA permission attribute.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Dto;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/materialy/usun", "DELETE")]
    public class DeleteGeodetaMaterialDlaPracyPrzyjetejRequestDto :
        IReturn,
        IIdentifiable
    {
        /// <summary>
        /// Neither Id nor KergId appears in the route, so both are sent outside the path.
        /// </summary>
        public int Id { get; set; }
            public int KergId { get; set; }
    }
}
