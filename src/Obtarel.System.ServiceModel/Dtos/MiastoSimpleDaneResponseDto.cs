/*
 * Carries a place's name and number, two optional id and name pairs, and an optional EPSG code;
 * each nullable id allows it to be absent.
 */
namespace Obtarel.System.ServiceModel.Dtos
{
    public class MiastoSimpleDaneResponseDto
    {
        public string Nazwa { get; set; }
        public string NrGus { get; set; }
        public int? UkladId { get; set; }
        public string Uklad { get; set; }
        public int? UkladWysId { get; set; }
        public string UkladWys { get; set; }
        public int? Epsg { get; set; }
    }
}
