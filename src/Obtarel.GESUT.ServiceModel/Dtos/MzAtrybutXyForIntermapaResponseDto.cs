/*
 * Holds the coordinate entry returned inside MzAtrybutObiektuForIntermapaResponseDto.XyAtrybs. It
 * has the same six members as its request counterpart, so values map one to one.
 */
namespace Obtarel.GESUT.ServiceModel.Dtos
{
  public class MzAtrybutXyForIntermapaResponseDto
  {
    public double OpisX { get; set; }

    public double OpisY { get; set; }

    public double? KatObrotu { get; set; }

    public double? OpisOdnX { get; set; }

    public double? OpisOdnY { get; set; }

    public int Tryb { get; set; }
  }
}
