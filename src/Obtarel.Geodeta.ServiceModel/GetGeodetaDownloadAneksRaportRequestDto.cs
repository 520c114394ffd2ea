/*
 * POST request on the aneksraport route of a przyjete work, declared to answer with a
 * FileStreamResult instead of a DTO.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;
using ServiceStack.Model;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/{Id}/aneksraport", "POST")]
    public class GetGeodetaDownloadAneksRaportRequestDto: Lorravo.Common.ServiceModel.Dto.IIdentifiable, IReturn<FileStreamResult>
    {
        public int Id { get; set; }
        /// <summary>
        /// This property is not in the route template, so it has to arrive outside the path as one
        /// string.
        /// </summary>
        public string AneksIds { get; set; }
    }
}
