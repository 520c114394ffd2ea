/*
 * Maps a PodpisZP element holding DaneZP and DanePodpisu children.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "PodpisZP", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
    public class PodpisZP
    {
        [XmlElement(ElementName = "DaneZP", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
        public DaneZP DaneZP { get; set; }
        [XmlElement(ElementName = "DanePodpisu", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
        public DanePodpisu DanePodpisu { get; set; }
        /// <summary>
        /// The xmlns namespace binds these to the xmlns:os and xmlns:ppZP prefix declarations, so
        /// they hold namespace URIs rather than document content.
        /// </summary>
        [XmlAttribute(AttributeName = "os", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string Os { get; set; }
        [XmlAttribute(AttributeName = "ppZP", Namespace = "http://www.w3.org/2000/xmlns/")]
        public string PpZP { get; set; }
    }
}
