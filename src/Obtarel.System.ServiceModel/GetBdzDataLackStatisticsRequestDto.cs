/*
 * GET request DTO for BDZ statistics across all classes. It returns raw bytes in the format named
 * by the last route segment.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/statistics/bdz/{format}", "GET", presets: Presets.PZ)]
    public class GetBdzDataLackStatisticsRequestDto : IReturn<byte[]>
    {
        /// <summary>
        /// Bound from the {format} route segment.
        /// </summary>
        public string Format { get; set; }
    }
}
