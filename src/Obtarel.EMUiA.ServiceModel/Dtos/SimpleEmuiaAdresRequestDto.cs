/*
 * Request carrying an address id and UlicaId, a nullable Emuia flag, an optional KodId, two number
 * strings and remarks.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class SimpleEmuiaAdresRequestDto
    {
        public int AdresId { get; set; }
        public int UlicaId { get; set; }
        /// <summary>
        /// This flag is nullable, so a request can leave it unspecified rather than false.
        /// </summary>
        public bool? Emuia { get; set; }
        public int? KodId { get; set; }
        public string Numer { get; set; }
        public string Numer2 { get; set; }
        public string Uwagi { get; set; }
    }
}
