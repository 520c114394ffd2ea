/*
 * Holds optional case identifiers SprawaId, PrfxSprId, Rok and Nr plus Nradd text, and every field
 * may be null.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SprawaDlaAdresuDto
    {
        public int? SprawaId { get; set; }
        public int? PrfxSprId { get; set; }
        public int? Rok { get; set; }
        public int? Nr { get; set; }
        public string Nradd { get; set; }
    }
}
