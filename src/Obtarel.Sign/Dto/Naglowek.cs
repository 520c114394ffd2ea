/*
 * Maps a Naglowek element down to its NazwaDokumentu text child; XmlSerializer skips any other
 * children on read.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "Naglowek", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
    public class Naglowek
    {
        [XmlElement(ElementName = "NazwaDokumentu", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
        public string NazwaDokumentu { get; set; }
    }
}
