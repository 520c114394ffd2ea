/*
 * Groups the three person detail shapes as separate references, any of which may be null.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class OsobySzczegolyResponseDto
    {
        public OsfizSzczegolyResponseDto Osfiz { get; set; }
        public MalzSzczegolyResponseDto Malz { get; set; }
        public OsprawSzczegolyResponseDto Ospraw { get; set; }
    }
}
