/*
 * POST request under the PZ preset that carries the PzOrObtarelSessionRequired attribute. It sends
 * a set of file identifiers and receives a file stream.
 */
using System.Collections.Generic;
using Obtarel.Common.ServiceModel;
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Common.ServiceModel.Dto.EOD;
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Pobranie plików dokumentów wychodzących
    /// </summary>
    [PzOrObtarelSessionRequired]
    [LorravoRouteAttribute("/system/edok/download", "POST", Presets.PZ)]
    public class GetSystemDokWychDownloadRequestDto : IReturn<FileStreamResult>
    {
        /// <summary>
        /// Sent in the POST body, where a list of any length fits, rather than in the route.
        /// </summary>
        public IEnumerable<string> FileUuids { get; set; }
    }
}
