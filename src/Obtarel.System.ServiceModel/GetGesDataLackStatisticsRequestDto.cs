/*
 * GET request DTO for GES statistics across all classes. It returns raw bytes in the routed
 * format.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/statistics/ges/{format}", "GET", presets: Presets.PZ)]
    public class GetGesDataLackStatisticsRequestDto : IReturn<byte[]>
    {
        /// <summary>
        /// Bound from the {format} route segment.
        /// </summary>
        public string Format { get; set; }
    }
}
