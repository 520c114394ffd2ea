/*
 * Returns one record as flat members: string sequences for Uprawnieni, UprawnieniWykonawcy, Oplata
 * and CelPracy, followed by scalars. Three members are non-nullable and take type defaults when
 * unset: KergId becomes 0, and ZgloszenieUzupelniajace and PracaZaniechana become false.
 */
using System;
using Obtarel.Common.ServiceModel.Dto.Geodeta;
using Obtarel.Common.ServiceModel.Dtos.SignService;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class PracaPrzyjetaResponseDto
    { 
        [DataMember]
        public IEnumerable<string> Uprawnieni { get; set; }

        [DataMember]
        public IEnumerable<string> UprawnieniWykonawcy { get; set; }

        /// <summary>
        /// Oplata is IEnumerable&lt;string&gt; here, not the structured PracaOplataResponseDto
        /// items that PraceOplatyResponseDto returns.
        /// </summary>
        [DataMember]
        public IEnumerable<string> Oplata { get; set; }
        [DataMember]
        public IEnumerable<string> CelPracy { get; set; }
        [DataMember]
        public int KergId { get; set; }
        [DataMember]
        public bool ZgloszenieUzupelniajace { get; set; }

        [DataMember]
        public string IdPracy { get; set; }
        [DataMember]
        public string IdOperatu { get; set; }
        [DataMember]
        public string NrOperatuNaPolce { get; set; }
        /// <summary>
        /// Zakres and the later CzyMaZakres are both strings here, whereas
        /// PracaOczekujacaResponseDto types Zakres as bool.
        /// </summary>
        [DataMember]
        public string Zakres { get; set; }
        [DataMember]
        public bool PracaZaniechana { get; set; }
        [DataMember]
        public string ObrebNazwa { get; set; }
        [DataMember]
        public DateTime? DataZgloszenia { get; set; }
        [DataMember]
        public DateTime? DataPrzyjeciaZgloszenia { get; set; }
        [DataMember]
        public DateTime? DataPrzewidywanaZakonczenia { get; set; }
        [DataMember]
        public string RodzajPracy { get; set; }
        [DataMember]
        public string Wykonawca { get; set; }
        [DataMember]
        public string NrUWykonawcy { get; set; }
        [DataMember]
        public string OznaczenieNieruchomosci { get; set; }
        [DataMember]
        public string NazwaObiektu { get; set; }
        [DataMember]
        public string InformacjeDodatkowe { get; set; }
        [DataMember]
        public string InnaNazwa { get; set; }
        [DataMember]
        public string PortalZglaszajacy { get; set; }
        /// <summary>
        /// PracaZakonczona is int? rather than bool, so it can hold null or any integer.
        /// </summary>
        [DataMember]
        public int? PracaZakonczona { get; set; }
        [DataMember]
        public int? CharakterObiektu { get; set; }
        /// <summary>
        /// Zamawiajacy is int? here but a string in NewPracaGeodezyjnaRequestDto and
        /// PracaArchiwalnaRequestDto. CharakterObiektu is likewise int?, while those requests pass
        /// Charakter as a string.
        /// </summary>
        [DataMember]
        public int? Zamawiajacy { get; set; }
        [DataMember]
        public string UwagiDoZakonczeniaPracy { get; set; }
        [DataMember]
        public string NrNaPolce { get; set; }
        [DataMember]
        public string CzyMaZakres { get; set; }
    }
}
