/*
 * GET request DTO for EGB statistics. It returns raw bytes in the format taken from the route.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/statistics/egb/{format}", "GET", presets: Presets.PZ)]
    public class GetEgbDataLackStatisticsRequestDto : IReturn<byte[]>
    {
        /// <summary>
        /// Bound from the {format} route segment.
        /// </summary>
        public string Format { get; set; }
    }
}
