/*
 * Pairs the added-order result with its payment details; either reference is null until assigned.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
  public class DodajZamowienieWithOplataResponseDto
  {
    public DodajZamowienieResponseDto Zamowienie { get; set; }

    public ZamowienieOplataResponseDto Oplata { get; set; }
  }
}
