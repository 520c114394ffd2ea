/*
 * POST contract for the surveyor's plain document download, taking file identifiers and an
 * optional KergId and typed to return a FileStreamResult.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using System.Collections.Generic;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/dok/download", HttpMethods.Post)]
    public class GetGeodetaDokDownloadForGeodetaPlainRequestDto
        : IReturn<FileStreamResult>
    {
        public IEnumerable<string> FileUuids { get; set; }
        /// <summary>
        /// Nullable; stays null when the client omits it.
        /// </summary>
        public int? KergId { get; set; }
    }
}
