/*
 * Holds optional coordinates, two optional integers OpisK and Just, and geometry as Wkt text.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class OpisPktAdresDto
    {
        public double? WspX { get; set; }
        public double? WspY { get; set; }
        public int? OpisK { get; set; }
        public int? Just { get; set; }
        public string Wkt { get; set; }
    }
}
