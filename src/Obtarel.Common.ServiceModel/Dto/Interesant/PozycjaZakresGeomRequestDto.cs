/*
 * One geometry within an order item's extent, used by ZamowieniePozycjaRequestDto.Objects: an
 * optional ObjectId, a Type string, a float Area and the Geom text.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    public class PozycjaZakresGeomRequestDto
    {
        public int? ObjectId { get; set; }

        public string Type { get; set; }

        public float Area { get; set; }

        public string Geom { get; set; }
    }
}
