/*
 * Describes a POST request that produces a raportpdf file for osnowa points, returned as a
 * FileStreamResult.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Attributes;
using Lorravo.Common.ServiceModel.Results;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/prace/przyjete/osnowa/raportpdf", "POST")]
    public class PostGeodetaRaportPdfDlaOsnowRequestDto 
        : IReturn<FileStreamResult>
    {
        /// <summary>
        /// Unlike the integer list in the txt export, here the point Ids arrive as a single string.
        /// </summary>
        public string OsnPktIds { get; set; }
    }
}
