/*
 * GET request with no parameters for the statistics index page, returned as raw bytes.
 */
using Lorravo.Common.ServiceModel;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.System.ServiceModel
{
    [LorravoRoute("/statistics/index", "GET", presets: Presets.PZ)]
    public class GetDataLackStatisticsIndexPageRequestDto : IReturn<byte[]>
    {
    }
}
