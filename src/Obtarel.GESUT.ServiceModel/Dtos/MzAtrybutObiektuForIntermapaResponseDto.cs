/*
 * Response shape for one object attribute: a long MzAtrybutId, its text Wartosc, and any number of
 * XyAtrybs coordinate entries.
 */
using System.Collections.Generic;

namespace Obtarel.GESUT.ServiceModel.Dtos
{
  public class MzAtrybutObiektuForIntermapaResponseDto
  {
    public long MzAtrybutId { get; set; }

    public string Wartosc { get; set; }

    public IEnumerable<MzAtrybutXyForIntermapaResponseDto> XyAtrybs { get; set; }
  }
}
