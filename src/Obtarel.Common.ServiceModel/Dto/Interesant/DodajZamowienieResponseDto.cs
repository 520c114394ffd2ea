/*
 * Result of adding an order. The id and the number are fixed through the constructor and have
 * private setters. The two UUID strings are set afterwards and stay null until something assigns
 * them.
 */
using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{
    /// <summary>
    /// Informacje o dodanym zamowieniu
    /// </summary>
    public class DodajZamowienieResponseDto
    {
        public DodajZamowienieResponseDto(int zamowId, string zamowNr)
        {
            ZamowId = zamowId;
            ZamowNr = zamowNr;
        }

        public int ZamowId { get; private set; }

        public string ZamowNr { get; private set; }

        public string ZamowUuid { get; set; }

        public string WniosekPUuid { get; set; }
    }
}
