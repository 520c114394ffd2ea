/*
 * Holds one row of the kodkartograficzny dictionary: a Nazwa text paired with its
 * KodKartograficzny code.
 */
namespace Obtarel.GESUT.ServiceModel.Dtos
{
  public class KodKartograficznyDictResponseDto
  {
    public string Nazwa { get; set; }

    public string KodKartograficzny { get; set; }
  }
}
