/*
 * Maps a Data element: Czas is kept as raw text, not parsed into a date, and typDaty is an
 * unqualified attribute.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "Data", Namespace = "http://crd.gov.pl/xml/schematy/meta/2009/11/16/")]
    public class Data
    {
        [XmlElement(ElementName = "Czas", Namespace = "http://crd.gov.pl/xml/schematy/meta/2009/11/16/")]
        public string Czas { get; set; }
        [XmlAttribute(AttributeName = "typDaty")]
        public string TypDaty { get; set; }
    }
}
