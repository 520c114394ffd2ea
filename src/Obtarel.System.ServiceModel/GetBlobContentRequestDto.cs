/*
 * GET request on /common/blobcontent, available under the ALLSERVICES preset, that answers with a
 * file stream.
 */
using Obtarel.Common.ServiceModel;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRouteAttribute("/common/blobcontent", "GET", Presets.ALLSERVICES)]
    public class GetBlobContentRequestDto : IReturn<FileStreamResult>
    {
        /// <summary>
        /// Not part of the route, so on GET it is read from the query string.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Sent alongside Id in the query string.
        /// </summary>
        public string Token { get; set; }
    }
}
