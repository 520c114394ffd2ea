/*
 * Maps a DaneDokumentu element holding a Naglowek and a Data child; each child uses its own
 * namespace, and an absent child leaves its property null.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "DaneDokumentu", Namespace = "http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/")]
    public class DaneDokumentu
    {
        [XmlElement(ElementName = "Naglowek", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
        public Naglowek Naglowek { get; set; }
        [XmlElement(ElementName = "Data", Namespace = "http://crd.gov.pl/xml/schematy/meta/2009/11/16/")]
        public Data Data { get; set; }
    }
}
