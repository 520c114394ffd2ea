/*
 * Request contract POSTed to the archivist download route, carrying the identifiers of the files
 * to fetch and typed to return a FileStreamResult.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.ARCHIWISTA)]
    [RequiredObtarelPermission(Permissions.GLOWNY_ADMINISTRATOR)]
    [LorravoRoute("/archiwista/dok/download", HttpMethods.Post)] 
    public class GetArchiwistaDownloadDokPlainRequestDto
        : IReturn<FileStreamResult>
    {
        /// <summary>
        /// Has no placeholder in the route, so clients send it in the POST body; nothing here
        /// bounds its length or checks it for null.
        /// </summary>
        public IEnumerable<string> FileUuids { get; set; }
    }
}
