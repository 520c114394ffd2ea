/*
 * Maps an Identyfikator element whose value sits in a Wartosc child and whose kind comes from the
 * typIdentyfikatora attribute, both kept as strings.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{
    [XmlRoot(ElementName = "Identyfikator", Namespace = "http://crd.gov.pl/xml/schematy/meta/2009/11/16/")]
    public class Identyfikator
    {
        [XmlElement(ElementName = "Wartosc", Namespace = "http://crd.gov.pl/xml/schematy/meta/2009/11/16/")]
        public string Wartosc { get; set; }
        [XmlAttribute(AttributeName = "typIdentyfikatora")]
        public string TypIdentyfikatora { get; set; }
    }
}
