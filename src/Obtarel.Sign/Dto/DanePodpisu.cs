/*
 * Maps a DanePodpisu element with two text children, IdKontaUzytkownikaEpuap and
 * IdPolitykiAutoryzacji, both read as plain strings in the parent's namespace.
 */
using System.Xml.Serialization;

namespace Obtarel.Sign.Dto
{
    [XmlRoot(ElementName = "DanePodpisu", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
    public class DanePodpisu
    {
        [XmlElement(ElementName = "IdKontaUzytkownikaEpuap", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
        public string IdKontaUzytkownikaEpuap { get; set; }
        [XmlElement(ElementName = "IdPolitykiAutoryzacji", Namespace = "http://crd.gov.pl/xml/schematy/ppzp/")]
        public string IdPolitykiAutoryzacji { get; set; }
    }
}
