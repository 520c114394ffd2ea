/*
 * Pairs an integer address id with its number, which is kept as text.
 */
namespace Obtarel.EMUiA.ServiceModel.Dtos
{
    public class AdresyDlaUlicyResponseDto
    {
        public int AdresId { get; set; }
        public string Numer { get; set; }
    }
}
