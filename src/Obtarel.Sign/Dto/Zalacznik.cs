/*
 * Maps one attachment: DaneZalacznika holds the file bytes as Base64 text, and nazwaPliku the file
 * name, which callers also Base64-decode into UTF-8 text.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "Zalacznik", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
    public class Zalacznik
    {
        [XmlElement(ElementName = "DaneZalacznika", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
        public string DaneZalacznika { get; set; }
        [XmlAttribute(AttributeName = "format")]
        public string Format { get; set; }
        [XmlAttribute(AttributeName = "kodowanie")]
        public string Kodowanie { get; set; }
        [XmlAttribute(AttributeName = "nazwaPliku")]
        public string NazwaPliku { get; set; }
    }
}
