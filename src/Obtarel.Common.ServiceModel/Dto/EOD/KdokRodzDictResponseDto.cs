/*
 * Dictionary entry for a document kind: Id and Nazwa, an optional NazdokId, a Prefix, and the
 * integers PortalProjektanta and MaxSize.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.EOD
{
    public class KdokRodzDictResponseDto
    {
        public int Id { get; set; }

        public string Nazwa { get; set; }

        public int? NazdokId { get; set; }

        public string Prefix { get; set; }

        public int PortalProjektanta { get; set; }

        public int MaxSize { get; set; }
    }
}
