/*
 * Maps a DaneZPOsobyFizycznej element whose children come from two namespaces: Nazwisko, Imie and
 * PESEL from one, IdZaufanegoProfilu and IdKontaUzytkownikaEpuap from the other.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "DaneZPOsobyFizycznej", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
    public class DaneZPOsobyFizycznej
    {
        /// <summary>
        /// Nazwisko is a class rather than a string because the element carries a rodzajCzlonu
        /// attribute besides its text.
        /// </summary>
        [XmlElement(ElementName = "Nazwisko", Namespace = "http://crd.gov.pl/xml/schematy/osoba/2009/03/06/")]
        public Nazwisko Nazwisko { get; set; }
        [XmlElement(ElementName = "Imie", Namespace = "http://crd.gov.pl/xml/schematy/osoba/2009/03/06/")]
        public string Imie { get; set; }
        [XmlElement(ElementName = "PESEL", Namespace = "http://crd.gov.pl/xml/schematy/osoba/2009/03/06/")]
        public string PESEL { get; set; }
        [XmlElement(ElementName = "IdZaufanegoProfilu", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
        public string IdZaufanegoProfilu { get; set; }
        [XmlElement(ElementName = "IdKontaUzytkownikaEpuap", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
        public string IdKontaUzytkownikaEpuap { get; set; }
    }
}
