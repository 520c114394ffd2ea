/*
 * Search result row with ids, a geometry string, optional label coordinates NazwaX/NazwaY, and
 * Area and Typ held as strings.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class ObiektEgibSearchResponseDto
    {
        public string Uuid { get; set; }
        public int DzialkaId { get; set; }
        public string Numer { get; set; }
        public int ObrebId { get; set; }
        public string Obreb { get; set; }
        public string JednObtarel { get; set; }
        public string Arkusz { get; set; }
        public string Geom { get; set; }
        public double? NazwaX { get; set; }
        public double? NazwaY { get; set; }
        public string Area { get; set; }
        public string Typ { get; set; }
    }
}
