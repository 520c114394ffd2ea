/*
 * POST on raport/osr/pktxyh that takes every field from RptOsrPktXyhRequestDto and names no
 * response type.
 */
using Obtarel.Common.ServiceModel.Attributes;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Lorravo.Common.ServiceModel.Attributes;
using ServiceStack;

namespace Obtarel.Geodeta.ServiceModel
{
    [RequiredObtarelPermission(Permissions.GEODETA)]
    [LorravoRoute("/geodeta/raport/osr/pktxyh","POST")]
    public class PostRptOsrPktXyhRequestDto : RptOsrPktXyhRequestDto, IReturn
    {
    }
}
