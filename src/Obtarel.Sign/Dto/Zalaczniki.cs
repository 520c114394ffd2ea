/*
 * Holds one Zalacznik rather than a list; callers read exactly this single attachment.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "Zalaczniki", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
    public class Zalaczniki
    {
        [XmlElement(ElementName = "Zalacznik", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
        public Zalacznik Zalacznik { get; set; }
    }
}
