using System.Collections.Generic;
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
  public class ZamowienieSubmitRequestDto
    {
        /// <summary>
        /// Nullable, so an order can be submitted with no purpose chosen.
        /// </summary>
        public int? CelId { get; set; }

        /// <summary>
        /// May be null, like any reference collection. Check before enumerating.
        /// </summary>
        public IEnumerable<ZamowieniePozycjaRequestDto> Pozycje { get; set; }

        /// <summary>
        /// Plain int. Allowed values are not enforced by this type.
        /// </summary>
        public int SposobOdbMat { get; set; }

        public string SzczegolyZamow { get; set; }

        public ZamowienieOsobaDto InteresantDane { get; set; }

        /// <summary>
        /// A separate address from InteresantDane.Adres. Setting one does not fill the other.
        /// </summary>
        public InteresantAdresDto AdresDoKorespondencji { get; set; }

        /// <summary>
        /// true - nie dodaje PlatnikTyp i PlatnikDane
        /// </summary>
        public bool PlatnikSameAsWnioskodawca { get; set; }


        /// <summary>
        /// to samo co Wnioskodawca (dane ustawiane pod fakturę) - "PlatnikTyp": "P", "PlatnikDane"
        /// </summary>
        public ZamowienieOsobaDto PlatnikDane { get; set; }

        /// <summary>
        /// czy pracownik zamawia - jezeli pracownik zaznaczy taką opcję - pracownik zamawia dla siebie albo kliencie
        /// jezeli to dla klienta - pojdzie do oplaty (bez wyjątków - pracownik musi zawsze wskazac drugą osobę/innego klienta jako Wnioskodawce gdy zamawia w imieniu klienta)
        /// jezeli zamawia dla siebie (np. rzecznik przy zastępstwie - ma wypełnione daneInteresanta), zamówienie przechodzi bez oplaty automatu (brak danych interesanta jako wnioskodawcy)
        /// </summary>
        public bool Pracownik { get; set; }
    }
}
