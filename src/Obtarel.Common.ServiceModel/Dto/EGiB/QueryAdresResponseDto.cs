/*
 * Address row keyed by Id, with its parts kept separately and also joined into AdresJednaLinia.
 */
namespace Obtarel.Common.ServiceModel.Dto.EGiB
{
    public class QueryAdresResponseDto
    {
        public int Id { get; set; }
        public string Ulica { get; set; }
        public string NumerBudynku { get; set; }
        public string NumerLokalu { get; set; }
        public string KodPocztowy { get; set; }
        public string Miejscowosc { get; set; }
        public string Poczta { get; set; }
        public string Kraj { get; set; }
        public string AdresJednaLinia { get; set; }
    }
}
