/*
 * Maps a ClaimedRole element whose single PodpisZP child sits in a different namespace from its
 * parent.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "ClaimedRole", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public class ClaimedRole
    {
        [XmlElement(ElementName = "PodpisZP", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
        public PodpisZP PodpisZP { get; set; }
    }
}
