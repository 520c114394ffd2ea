/*
 * POST contract for the watermarked download of documents from accepted work items, taking file
 * identifiers, an optional KergId and a preview flag, typed to return a FileStreamResult.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;
using System.Collections.Generic;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/dok/download/watermark", HttpMethods.Post)] 
    public class GetGeodetaPracePrzyjeteDokDownloadWithWatermarkRequestDto
        : IReturn<FileStreamResult>
    {
        public IEnumerable<string> FileUuids { get; set; }
        /// <summary>
        /// Nullable, so it stays null when not sent.
        /// </summary>
        public int? KergId { get; set; }
        /// <summary>
        /// Plain bool, false when the client omits it.
        /// </summary>
        public bool Podglad { get; set; }
    }
}
