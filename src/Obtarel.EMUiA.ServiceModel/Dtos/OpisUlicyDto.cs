/*
 * Returns one entry with its id, UlicaId and name text, an optional DzialkaId, and geometry text.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class OpisUlicyDto
    {
        public int Id { get; set; }
        public int UlicaId { get; set; }
        public string NazwaUl { get; set; }
        public int? DzialkaId { get; set; }
        public string Geom { get; set; }
    }
}
