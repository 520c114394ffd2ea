/*
 * Maps a Nazwisko element: RodzajCzlonu comes from an attribute and Text from the element's own
 * text content.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "Nazwisko", Namespace = "http://crd.gov.pl/xml/schematy/osoba/2009/03/06/")]
    public class Nazwisko
    {
        [XmlAttribute(AttributeName = "rodzajCzlonu")]
        public string RodzajCzlonu { get; set; }
        [XmlText]
        public string Text { get; set; }
    }   
}
