/*
 * A minimal id and name pair, listed in SzczegolyMiejscowosciDto.Obreby.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SimpleSloObrebDto
    {
        public int Id { get; set; }
        public string Nazwa { get; set; }
    }
}
