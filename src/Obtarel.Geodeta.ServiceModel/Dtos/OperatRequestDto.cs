/*
 * Carries an operat as input, mostly as nullable values, so omitted fields stay null rather than
 * taking type defaults. Dictionary-coded fields are int? ids tagged with DictId, which names their
 * dictionary, and free-text fields carry StringLength limits. Only four members are non-nullable.
 * The bools NrKolejnyAutonumer, IdMatNrKolAutonumer and PrzepiszZakresPracy default to false, and
 * DataWplywu defaults to DateTime.MinValue when not supplied, so a missing value cannot be told
 * apart from a real one.
 */
using System;
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.Runtime.Serialization;
using Lorravo.Common.ServiceModel.QueryFilter;

namespace Obtarel.Geodeta.ServiceModel.Dtos
{
    [DataContract]
    public class OperatRequestDto
    {
        /// <summary>
        /// Id is int?, so a payload with no id is distinguishable from one carrying 0.
        /// </summary>
        [DataMember]
        public int? Id { get; set; }

        /// <summary>
        /// Unlike the single-argument DictId tags below, this one also names SourceField Nrdz and
        /// DestinationField Id for the Obreby dictionary.
        /// </summary>
        [DataMember]
        [DictId("Obreby", SourceField = "Nrdz", DestinationField = "Id")]
        public int? ObrebId { get; set; }

        [DataMember]
        [StringLength(2)]
        public string JSegr { get; set; }

        /// <summary>
        /// This bool flag sits beside the nullable NrKol. Because it is non-nullable, it is false
        /// whenever a request omits it.
        /// </summary>
        [DataMember]
        [AutoIncrement]
        public bool NrKolejnyAutonumer { get; set; }

        [DataMember]
        public int? NrKol { get; set; }

        [DataMember]
        public int? RokZgl { get; set; }

        [DataMember]
        public int? Tom { get; set; }

        [StringLength(50)]
        [DataMember]
        public string IdPracy { get; set; }

        /// <summary>
        /// The only non-nullable date in the class. Every other date here is DateTime?.
        /// </summary>
        [DataMember]
        public DateTime DataWplywu { get; set; }

        [DataMember]
        public DateTime? DataPrzyjecia { get; set; }

        [DataMember]
        public DateTime? DataKartowania { get; set; }

        [DataMember]
        public int? WymagaKartowania { get; set; } 

        /// <summary>
        /// ZasobBazowy, ZasobUzytkowy and ZasobPrzejsciowy all reference the same TYPKART
        /// dictionary. Each is paired with its own 2000-character Opis string further down.
        /// </summary>
        [DataMember]
        [DictId(Dictionaries.Geodeta.TYPKART)]
        public int? ZasobBazowy { get; set; }

        [DataMember]
        [DictId(Dictionaries.Geodeta.TYPKART)]
        public int? ZasobUzytkowy { get; set; }

        [DataMember]
        [DictId(Dictionaries.Geodeta.TYPKART)]
        public int? ZasobPrzejsciowy { get; set; }
        
        [DataMember]
        [DictId("OsrSloTworca")]
        public int? TworcaId { get; set; }

        [DataMember]
        [StringLength(500)]
        public string Uwagi { get; set; }

        [DataMember]
        [StringLength(2000)]
        public string ZasobBazowyOpis { get; set; }

        [DataMember]
        [StringLength(2000)]
        public string ZasobUzytkowyOpis { get; set; }


        [DataMember]
        [StringLength(2000)]
        public string ZasobPrzejsciowyOpis { get; set; }

        /// <summary>
        /// CelePracy is a collection of CelePracyRequestDto and is null unless supplied.
        /// </summary>
        [DataMember]
        public ICollection<CelePracyRequestDto> CelePracy { get; set; }

        /// <summary>
        /// The identifier is split into parts: a four-character IdMatTeryt, a Digits(4) IdMatRok,
        /// and IdMatNrKol with its own bool flag, in the same pattern as NrKol.
        /// </summary>
        [DataMember]
        [StringLength(4)]
        public string IdMatTeryt { get; set; }

        [DataMember]
        [Digits(4)]
        public int? IdMatRok { get; set; }

        [DataMember]
        [AutoIncrement]
        public bool IdMatNrKolAutonumer { get; set; }

        [DataMember]
        public int? IdMatNrKol { get; set; }

        [DataMember]
        [DictId(Dictionaries.Geodeta.OSMZPOZ)]
        public int? SposobPozyskania { get; set; }

        [DataMember]
        [DictId(Dictionaries.Geodeta.OSMZKA)]
        public int? KategoriaArchiwalna { get; set; }

        [DataMember]
        [DictId(Dictionaries.Geodeta.K_POSTAC_MAT)]
        public int? PostacMaterialu { get; set; }

        [DataMember]
        [DictId(Dictionaries.Geodeta.OSMZTM)]
        public int? TypMaterialu { get; set; }

        /// <summary>
        /// NazmatId names SourceField IdMaterialu for its OT_OSR_MAZASZW dictionary link, the only
        /// Geodeta dictionary tag here with an extra argument.
        /// </summary>
        [DataMember]
        [DictId(Dictionaries.Geodeta.OT_OSR_MAZASZW, SourceField = "IdMaterialu")]
        public int? NazmatId { get; set; }

        [DataMember]
        [StringLength(5)]
        public string Jezyk { get; set; }

        [DataMember]
        [DictId(Dictionaries.Geodeta.OSRCZ)]
        public int? Dostep { get; set; }

        [DataMember]
        [StringLength(2000)]
        public string PodstawPrawOgraniczWDostep { get; set; }

        [DataMember]
        [DictId(Dictionaries.Geodeta.OSMNTY)]
        public int? RodzajNosnika { get; set; }

        [DataMember]
        [StringLength(1000)]
        public string OznaczenieMaterialu { get; set; }

        [DataMember]
        [StringLength(1000)]
        public string IdNadanePrzezOrgan { get; set; }

        [DataMember]
        [StringLength(2000)]
        public string DokumentOrzekajacyOWylaczeniu { get; set; }

        [DataMember]
        public DateTime? DataWylaczeniaZZasobu { get; set; }

        [DataMember]
        public DateTime? DataArchiwumLubBrak { get; set; }

        [DataMember]
        public DateTime? DataOtrzymaniaWniosku { get; set; }

        [DataMember]
        public DateTime? DataAktualnosci { get; set; }

        /// <summary>
        /// Period start and end are split into separate nullable month and year ints, so each part
        /// may be supplied or left null on its own.
        /// </summary>
        [DataMember]
        public int? PoczatekOkresuMiesiac { get; set; }

        [DataMember]
        public int? PoczatekOkresuRok { get; set; }

        [DataMember]
        public int? KoniecOkresuMiesiac { get; set; }

        [DataMember]
        public int? KoniecOkresuRok { get; set; }

        [DataMember]
        public string InnaNazwa { get; set; }

        [DataMember]
        public bool PrzepiszZakresPracy { get; set; }

        /// <summary>
        /// Geom is a string array here, whereas OperatFromXmlRequestDto carries a single Geom
        /// string.
        /// </summary>
        [DataMember]
        public string[] Geom { get; set; }

        /// <summary>
        /// ListaSwdeDzialek uses int[] as in NewPracaGeodezyjnaRequestDto.
        /// </summary>
        [DataMember]
        public int[] ListaSwdeDzialek { get; set; }
    }
}
