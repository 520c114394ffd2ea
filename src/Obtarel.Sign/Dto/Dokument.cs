/*
 * XmlSerializer mapping of the root Dokument element of a signed-file document. The root and its
 * three children, OpisDokumentu, DaneDokumentu and TrescDokumentu, share one XML namespace, so
 * elements in any other namespace are not bound.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{
    [XmlRoot(ElementName = "Dokument", Namespace = "http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/")]
    public class Dokument
    {
        [XmlElement(ElementName = "OpisDokumentu", Namespace = "http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/")]
        public OpisDokumentu OpisDokumentu { get; set; }
        [XmlElement(ElementName = "DaneDokumentu", Namespace = "http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/")]
        public DaneDokumentu DaneDokumentu { get; set; }
        [XmlElement(ElementName = "TrescDokumentu", Namespace = "http://epuap.gov.pl/fe-model-web/wzor_lokalny/EPUAP-----/podpisanyPlik/")]
        public TrescDokumentu TrescDokumentu { get; set; }
    }
}
