/*
 * Maps a DaneZP element that wraps one DaneZPOsobyFizycznej child, which XmlSerializer leaves null
 * when absent.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "DaneZP", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
    public class DaneZP
    {
        [XmlElement(ElementName = "DaneZPOsobyFizycznej", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
        public DaneZPOsobyFizycznej DaneZPOsobyFizycznej { get; set; }
    }
}
