/*
 * Request to add an entry that ties UlicaId to DzialkaId, with optional OpisK and Just and
 * geometry text.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class OpisUlicyDodajDto
    {
        public int UlicaId { get; set; }
        public int DzialkaId { get; set; }
        public int? OpisK { get; set; }
        public int? Just { get; set; }
        public string Wkt { get; set; }
    }
}
