/*
 * POST request that sends WKT text and receives the result as an HttpAttachmentResult.
 */
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel;
using ServiceStack;
using Obtarel.Common.ServiceModel.Response;


namespace Obtarel.System.ServiceModel
{
    /// <summary>
    /// Konwersja z WKT to plik txt
    /// </summary>
    [LorravoRouteAttribute("/system/geometry/convert/wkt/file", "POST", Presets.PZ)]
    public class PostConvertWktToTxtFileRequestDto : IReturn<HttpAttachmentResult>
    {
        /// <summary>
        /// Sent in the POST body, so long geometries do not have to fit in the URL.
        /// </summary>
        public string Wkt { get; set; }
    }
}
