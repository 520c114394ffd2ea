using ServiceStack;

namespace Obtarel.Common.ServiceModel.Dto.Interesant
{

  /// <summary>
  /// Zamowienie - Osoba DTO
  /// </summary>
  public class ZamowienieOsobaDto
    {
        /// <summary>
        /// daneInteresanta
        /// Uwaga - jest to tablica "PetId", nie jest to Uprawniony
        /// id z tabeli OBTAREL_PETENCI (dodawany do OBTAREL_BIL_DOK)
        /// i nie powinien się zmieniać, jeżeli modyfikowane dane z tego wpisu z OBTAREL_PETENCI nie wykraczają poza dane Interesanta
        /// </summary>
        public InteresantDaneDto Dane { get; set; }

        /// <summary>
        /// Adres1(Dokumentu OBTAREL_BIL_DOK)
        /// jest nullable, bo osoba interesujaca sie danymi nie zawsze ma zarejestrowany adres (prawnicy moga nie miec)
        /// Nie dodajemy cluster do modelu DokumentyMozliweGeom - do wyrenderowania w ripplerze (wiec to nie hack)
        /// </summary>        
        public InteresantAdresDto Adres { get; set; }

        /// <summary>
        /// OsobaTyp is free text. Its values are not constrained here.
        /// </summary>
        public string OsobaTyp { get; set; }
    }
}
