/*
 * Report request that names one AdresId and carries four free-text fields and a required integer
 * Adresat, which defaults to 0.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class RptEmuiaZawiadomNadanieAdrRequestDto
    {
        public int AdresId { get; set; }
        public string NrNadawanyDla { get; set; }
        public string TekstDodatk { get; set; }
        public string Pouczenie { get; set; }
        public string Otrzymuja { get; set; }
        public int Adresat { get; set; }
    }
}
