/*
 * Maps a TrescDokumentu element: a Typ text child, the Zalaczniki container from which the export
 * and the manager read the attachment, and three attributes.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{
    [XmlRoot(ElementName = "TrescDokumentu", Namespace = "http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/")]
    public class TrescDokumentu
    {
        [XmlElement(ElementName = "Typ", Namespace = "http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/")]
        public string Typ { get; set; }
        [XmlElement(ElementName = "Zalaczniki", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
        public Zalaczniki Zalaczniki { get; set; }
        /// <summary>
        /// format, kodowanie and rodzaj are unqualified attributes, read as raw strings with no
        /// validation.
        /// </summary>
        [XmlAttribute(AttributeName = "format")]
        public string Format { get; set; }
        [XmlAttribute(AttributeName = "kodowanie")]
        public string Kodowanie { get; set; }
        [XmlAttribute(AttributeName = "rodzaj")]
        public string Rodzaj { get; set; }
    }
}
