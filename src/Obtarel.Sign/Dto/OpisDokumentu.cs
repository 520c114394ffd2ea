/*
 * Maps an OpisDokumentu element with a CID text child and an Identyfikator child, each drawn from
 * a different namespace than the parent.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{

    [XmlRoot(ElementName = "OpisDokumentu", Namespace = "http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/")]
    public class OpisDokumentu
    {
        [XmlElement(ElementName = "CID", Namespace = "http://crd.gov.pl/xml/schematy/struktura/2009/11/16/")]
        public string CID { get; set; }
        [XmlElement(ElementName = "Identyfikator", Namespace = "http://crd.gov.pl/xml/schematy/meta/2009/11/16/")]
        public Identyfikator Identyfikator { get; set; }
    }
}
