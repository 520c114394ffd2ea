/*
 * GET request DTO for statistics of one GES class. It returns raw bytes in the format named by the
 * final route segment.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/statistics/ges/{KlasaGes}/{format}", "GET", presets: Presets.PZ)]
    public class GetGesClassDataLackStatisticsRequestDto : IReturn<byte[]>
    {
        /// <summary>
        /// Bound from the {KlasaGes} segment of the route.
        /// </summary>
        public string KlasaGes { get; set; }
        public string Format { get; set; }
    }
}
