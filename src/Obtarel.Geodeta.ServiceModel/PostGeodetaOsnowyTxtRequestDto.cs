/*
 * Describes a POST request that sends a txt export of selected osnowa points back as a
 * FileStreamResult.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/osnowa/txt", "POST")]
    public class PostGeodetaOsnowyTxtRequestDto
        : IReturn<FileStreamResult>
    {
        /// <summary>
        /// Ids of the points to export, sent as a list in the POST body.
        /// </summary>
        public IEnumerable<int> OsnPktIds { get; set; }

        /// <summary>
        /// Both Uklad ids are nullable, so either one may be left out of the request.
        /// </summary>
        public int? UkladId { get; set; }
        public int? UkladHId { get; set; }
    }
}
