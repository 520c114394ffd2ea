/*
 * GET request DTO for statistics of one BDZ class. It is routed under the PZ preset, and its
 * response is a raw byte array in the requested format.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/statistics/bdz/{KlasaBdz}/{format}", "GET", presets: Presets.PZ)]
    public class GetBdzClassDataLackStatisticsRequestDto : IReturn<byte[]>
    {
        /// <summary>
        /// Bound from the {KlasaBdz} segment of the route.
        /// </summary>
        public string KlasaBdz { get; set; }
        public string Format { get; set; }
    }
}
