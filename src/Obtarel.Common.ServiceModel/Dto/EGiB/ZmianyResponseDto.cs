/*
 * Pairs the creating change with the deleting change; either may be null.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class ZmianyResponseDto
    {
        public ZmianaResponseDto ZmianaTworzaca { get; set; }
        public ZmianaResponseDto ZmianaKasujaca { get; set; }
    }
}
