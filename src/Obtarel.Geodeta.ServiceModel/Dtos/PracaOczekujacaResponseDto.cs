/*
 * Returns one item with a non-nullable Id, nullable dates and mostly text fields.
 * PracaOczekujacaDalUprawnionyResponseDto extends it, and both carry [DataContract].
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class PracaOczekujacaResponseDto
    {
        /// <summary>
        /// RodzajPracy is a sequence of strings here, though PracaPrzyjetaResponseDto holds it as a
        /// single string.
        /// </summary>
        [DataMember]
        public IEnumerable<string> RodzajPracy { get; set; }
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public DateTime? DataZgloszenia { get; set; }
        [DataMember]
        public DateTime? DataPrzewidywanaZakonczenia { get; set; }
        [DataMember]
        public string ObrebNazwa { get; set; }
        [DataMember]
        public string UprawnieniWszyscy { get; set; }
        /// <summary>
        /// Zakres is a non-nullable bool that is false when unset, whereas PracaPrzyjetaResponseDto
        /// types Zakres as a string.
        /// </summary>
        [DataMember]
        public bool Zakres { get; set; }
        [DataMember]
        public string NazwaObiektu { get; set; }
        [DataMember]
        public string OznaczenieNieruchomosci { get; set; }
        [DataMember]
        public string InformacjeDodatkowe { get; set; }
        [DataMember]
        public string NrUWykonawcy { get; set; }
        [DataMember]
        public string InnaNazwa { get; set; }
        [DataMember]
        public string PortalZglaszajacy { get; set; }
        [DataMember]
        public string InformacjaDlaGeodety { get; set; }
        [DataMember]
        public string Status { get; set; }
        /// <summary>
        /// Dzialki is a single string rather than a list.
        /// </summary>
        [DataMember]
        public string Dzialki { get; set; }
    }
}
